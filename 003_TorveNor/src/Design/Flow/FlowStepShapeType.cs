namespace TorveNor.Design.Flow
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowStepShapeType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public enum FlowStepShapeType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Circle = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Diamond - Rule")]
        Diamond = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Rectangle - Large Image")]
        Square = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Rectangle - Small Image")]
        NewSquare = 14,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Triangle Left - Branch")]
        TriangleLeft = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Triangle Right - Merge")]
        TriangleRight = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Circle (Simple)")]
        SimpleCircle = 50,
        
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Rectangle (Simple)")]
        SimpleRectangle = 51,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Triangle Left (Simple)")]
        SimpleTriangleLeft = 52,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Triangle Right (Simple)")]
        SimpleTriangleRight = 53,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Triangle Up (Simple)")]
        SimpleTriangleUp = 54,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Triangle Down (Simple)")]
        SimpleTriangleDown = 55,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Arrow Left")]
        ArrowLeft = 56,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Arrow Right")]
        ArrowRight = 57,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Arrow Up")]
        ArrowUp = 58,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Arrow Down")]
        ArrowDown = 59,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Diamond (Simple)")]
        SimpleDiamond = 60,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cylinder = 61,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cube = 62,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 63,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Square With Border Icon")]
        SimpleFlowShape = 64,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Waypoint")]
        Waypoint = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Page - Form")]
        Form = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Page - Task")]
        Task = 12,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Page - Empty")]
        Page = 13,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Sub Flow")]
        Flow = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Rule Set")]
        RuleSet = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Image")]
        Image = 11,


        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("DMN - Decision")]
        DMNDecision = 65,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("DMN - Business Knowledge")]
        DMNBusinessKnowledge = 66,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("DMN - Input Data")]
        DMNInputData = 67,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("DMN - Knowledge Source")]
        DMNKnowledgeSource = 68,

    }
}
