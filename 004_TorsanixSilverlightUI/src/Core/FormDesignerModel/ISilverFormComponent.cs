namespace Torsanix.Silverlight.UI.Core.FormDesignerModel
{
    /// <summary>
    /// Where a form is being shown: in the designer (Unknown counts as that), in a preview, or
    /// at run time.
    /// </summary>
    public enum SilverEnvironmentState
    {
        Unknown,
        Preview,
        Runtime
    }

    /// <summary>
    /// A component of a form page.
    /// </summary>
    public interface ISilverFormComponent
    {
    }

    /// <summary>
    /// A form component built on SilverFormComponentBase.
    /// </summary>
    public interface ISilverFormComponentEx : ISilverFormComponent
    {
    }

    /// <summary>
    /// A component that holds other components; it tells them the surface they are on and the
    /// environment they are shown in.
    /// </summary>
    public interface ISilverFormContainer : ISilverFormComponent
    {
        ISilverFormComponent[] Children { get; }

        ISilverFormSurface Surface { get; }

        SilverEnvironmentState EnvironmentState { get; }
    }

    /// <summary>
    /// The surface a form's components are laid out on.
    /// </summary>
    public interface ISilverFormSurface
    {
        SilverEnvironmentState EnvironmentState { get; }
    }

    /// <summary>
    /// A form, as its components see it.
    /// </summary>
    public interface ISilverForm
    {
        /// <summary>
        /// A component was renamed; outcomes named after it follow the new name.
        /// </summary>
        void OutcomeNameChanged(string oldName, string newName);
    }
}
