using System;


namespace TorveNor.Design.Report.Matrix.IntersectionTemplate
 {
    [System.Runtime.Serialization.DataContractAttribute(Name="CellDataTemplate", Namespace=@"http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matrix.IntersectionTemplate")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CellFieldTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CellSpacerTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CellTextTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CellFieldDataTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CellImageTemplate))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class CellDataTemplate
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHidden 
        { 
            get 
            { 
                return this.IsHiddenField; 
            }
            set 
            { 
                this.IsHiddenField = value; 
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public  CellTemplateStyle Style 
        { 
            get 
            { 
                return this.StyleField; 
            }
            set 
            { 
                this.StyleField = value; 
            }
        }
        
        private  bool IsHiddenField;
        private  CellTemplateStyle StyleField;
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="CellTextTemplate", Namespace=@"http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matrix.IntersectionTemplate")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class CellTextTemplate : CellDataTemplate 
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string Text 
        { 
            get 
            { 
                return this.TextField; 
            }
            set 
            { 
                this.TextField = value; 
            }
        }
        private  string TextField;
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="CellFieldDataTemplate", Namespace=@"http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matrix.IntersectionTemplate")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CellFieldTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CellImageTemplate))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class CellFieldDataTemplate : CellDataTemplate 
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string FieldName 
        { 
            get 
            { 
                return this.FieldNameField; 
            }
            set 
            { 
                this.FieldNameField = value; 
            }
        }
        private  string FieldNameField;
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="CellFieldTemplate", Namespace=@"http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matrix.IntersectionTemplate")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class CellFieldTemplate : CellFieldDataTemplate 
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string FieldTitle 
        { 
            get 
            { 
                return this.FieldTitleField; 
            }
            set 
            { 
                this.FieldTitleField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string NullString 
        { 
            get 
            { 
                return this.NullStringField; 
            }
            set 
            { 
                this.NullStringField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string StringFormat 
        { 
            get 
            { 
                return this.StringFormatField; 
            }
            set 
            { 
                this.StringFormatField = value; 
            }
        }
        
        private  string FieldTitleField;
        private  string NullStringField;
        private  string StringFormatField;
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="CellImageTemplate", Namespace=@"http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matrix.IntersectionTemplate")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class CellImageTemplate : CellFieldDataTemplate 
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  double DefaultHeight 
        { 
            get 
            { 
                return this.DefaultHeightField; 
            }
            set 
            { 
                this.DefaultHeightField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  double DefaultWidth 
        { 
            get 
            { 
                return this.DefaultWidthField; 
            }
            set 
            { 
                this.DefaultWidthField = value; 
            }
        }
        
        private  double DefaultHeightField;
        private  double DefaultWidthField;
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="TableSlotInfo", Namespace=@"http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matrix.IntersectionTemplate")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class TableSlotInfo 
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Nullable<double> Height 
        { 
            get 
            { 
                return this.HeightField; 
            }
            set 
            { 
                this.HeightField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  int Index 
        { 
            get 
            { 
                return this.IndexField; 
            }
            set 
            { 
                this.IndexField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  LengthType LengthType 
        { 
            get 
            { 
                return this.LengthTypeField; 
            }
            set 
            { 
                this.LengthTypeField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Nullable<double> MinWidth 
        { 
            get 
            { 
                return this.MinWidthField; 
            }
            set 
            { 
                this.MinWidthField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  TableSlotBehavior NullValueBehavior 
        { 
            get 
            { 
                return this.NullValueBehaviorField; 
            }
            set 
            { 
                this.NullValueBehaviorField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Nullable<double> Width 
        { 
            get 
            { 
                return this.WidthField; 
            }
            set 
            { 
                this.WidthField = value; 
            }
        }
        
        private  System.Nullable<double> HeightField;
        
        private  int IndexField;
        
        private  LengthType LengthTypeField;
        
        private  System.Nullable<double> MinWidthField;
        
        private  TableSlotBehavior NullValueBehaviorField;
        
        private  System.Nullable<double> WidthField;
    }
}
