/*
 * Base for form components used on a design surface, in preview or at runtime. The component
 * resolves its environment state lazily from its container or surface. That state decides tab
 * behaviour and whether the help tooltip is built eagerly. Property setters raise PropertyChanged
 * through a private delegate, and the component listens to its own event: tab order changes set
 * TabIndex, name changes are forwarded to the form, and requested-size changes invalidate layout.
 * MeasureOverride combines requested sizes, the size from SetSize, the available size and child
 * sizes. Initialize reads the environment state, so with neither container nor surface set the
 * component behaves as in design mode.
 */
namespace Torsanix.Silverlight.UI.Forms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Media;
    using Silverlight.UI.Providers;
    using Silverlight.UI.Core.FormDesignerModel;
    using Silverlight.UI.Resources;
    using TorveNor;
    using TorveNor.Design.ConfigurationStorage;
    using TorveNor.Design.ConfigurationStorage.Attributes;
    using TorveNor.Design.Properties;
    using TorveNor.SL;
    using TorveNor.Utilities.Data;

    #region ATTRIBUTES

    // Designer metadata declaring the property categories that the PropertyClassification
    // attributes below refer to, with Help and Size and Tabs collapsed and kept out of the dialog.
    [CategoryClassificationAttribute(1002, new[] { "Settings" })]
    [CategoryInDialogAttribute(new[] { "Settings" })]
    [CategoryClassificationAttribute(1001, new[] { "Help" })]
    [CategoryInDialogAttribute(new[] { "Help" }, Collapsed = true, InDialog = false)]
    [CategoryClassificationAttribute(1003, new[] { "Size and Tabs" })]
    [CategoryInDialogAttribute(new[] { "Size and Tabs" }, Collapsed = true, InDialog = false)]
    [ValidationRulesAttribute()]
    [DataMemberAccessorIgnoreParent()]
    [CategoryClassificationAttribute(-2, new[] { "Common" })]
    [ObjectEditorAttribute("Welnotec.Designers.Forms.Editors.ComponentEditor, welnotec.designer, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", ObjectEditorType.PropertyTab, "Edit")]

    #endregion
    public abstract class SilverFormComponentBase : ContentControl, ISilverFormComponentEx
    {
        public const string COMMON_CATEGORY = "Common";

        #region CONSTRUCTOR DECONSTRUCTORS

        // Each instance gets a fresh id, which Read may replace. Subscribing to its own
        // PropertyChanged routes every setter notification into OnPropertyChanged(object,
        // PropertyChangedEventArgs). The tooltip is built on first mouse enter.
        protected SilverFormComponentBase()
		{
			this.ComponentId = Guid.NewGuid();
            this.container = null;
            this.surface = null;
            this.environmentState = SilverEnvironmentState.Unknown;

            this.PropertyChanged += this.OnPropertyChanged;
            this.MouseEnter += this.SilverFormComponentBase_MouseEnter;
        }


        #endregion

        private void SilverFormComponentBase_MouseEnter(object sender, MouseEventArgs e)
        {
            this.SetToolTip();
        }

        private void SetToolTip()
        {
            // Built at most once; isToolTipSet is set only after a non-empty message is found, so
            // an empty key or message is retried on each mouse enter.
            if (!this.isToolTipSet)
            {
                // Using HelpMessageKey instead, to account for id assigned from template if one is selected.
                // It's the component's responsibility to read the template ids (should be easy since they're all properties).
                if (!string.IsNullOrEmpty(this.HelpMessageKey))
                {
                    string helpMessage = HelpSystemHelper.GetHelpMessage(this.HelpMessageKey);
                    if (!string.IsNullOrEmpty(helpMessage))
                    {
                        TextBlock textBlock = new TextBlock();
                        textBlock.TextWrapping = TextWrapping.Wrap;
                        textBlock.Text = helpMessage.ConvertCustomHtmlToAscii();

                        // Silverlight will crash if the textBlock is not a child of the component.
                        ToolTipService.SetToolTip(this, textBlock);

                        this.isToolTipSet = true;
                    }
                }
            }
        }

        // Handles the component's own notifications; names not listed here are ignored.
        protected virtual void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "TabOrder")
            {
                this.OnTabIndexChanged();
            }
            else if (e.PropertyName == "ComponentName")
            {
                // If no oldName is set, then it was not a name change by property change.
                // If that was the case, let the writing of the form component (name change) 
                // set a correct value.
                ISilverForm form = this.GetProvidedStuff<ISilverForm>();
                // oldName is non-null only while the ComponentName setter is raising its
                // notification, so the form receives the previous and new name only for
                // setter-driven renames.
                if (form != null)
                {
                    // Forward the name change of the component to the form, 
                    // so the OutcomeName can be correctly named in the designer.
                    form.OutcomeNameChanged(this.oldName, this.name);
                }
            }
            else if (
                e.PropertyName == "RequestedMinHeight" ||
                e.PropertyName == "RequestedMinWidth" ||
                e.PropertyName == "RequestedMaxHeight" ||
                e.PropertyName == "RequestedMaxWidth" ||
                e.PropertyName == "RequestedHeight" ||
                e.PropertyName == "RequestedWidth")
            {
                // RequestedHeight and RequestedWidth also raise their Min/Max notifications, so
                // one size change runs this invalidation three times.
                this.UpdateSiblingsLayout();
            }
        }
        // Invalidates this component and its visual parent, so the parent re-measures and
        // re-arranges its other children against the new size.
        protected void UpdateSiblingsLayout()
        {
            this.InvalidateMeasure();
            this.InvalidateArrange();
            UIElement parent = VisualTreeHelper.GetParent(this) as UIElement;
            if (parent != null)
            {
                // invalidate parent if there is one.
                parent.InvalidateMeasure();
                parent.InvalidateArrange();
            }
        }
        // Width (and height likewise) starts from the requested value, and falls back to the
        // available size when unset. If that is infinite, it uses the larger of requested and
        // minimum. If that is NaN, it uses the SetSize value or 0. It is then capped by the
        // available size, and if still 0 it grows to the widest child. Example: RequestedWidth
        // NaN, available infinite, SetSize gave 200: infinity, then Math.Max(NaN, min) gives NaN,
        // then 200, then min(infinity, 200) gives 200.
        protected override Size MeasureOverride(Size availableSize)
        {
            double width = this.RequestedWidth;
            double height = this.RequestedHeight;
            if (double.IsNaN(width) || double.IsInfinity(width))
                width = availableSize.Width;
            if (double.IsNaN(height) || double.IsInfinity(height))
                height = availableSize.Height;

            if (double.IsInfinity(width))
                width = Math.Max(this.RequestedWidth, this.RequestedMinWidth);
            if (double.IsNaN(width))
                width = double.IsNaN(this.availableWidth) ? 0 : this.availableWidth;
            if (double.IsInfinity(height))
                height = Math.Max(this.RequestedHeight, this.RequestedMinHeight);
            if (double.IsNaN(height))
                height = double.IsNaN(this.availableHeight) ? 0 : this.availableHeight;

            if (availableSize.Width < width)
                width = availableSize.Width;

            if (availableSize.Height < height)
                height = availableSize.Height;

            var needWidth = double.IsNaN(width) || double.IsInfinity(width) || width == 0;
            var needHeight = double.IsNaN(height) || double.IsInfinity(height) || height == 0;
            for (int childIndex = 0; childIndex < VisualTreeHelper.GetChildrenCount(this); childIndex++)
            {
                UIElement child = VisualTreeHelper.GetChild(this, childIndex) as UIElement;
                if (child == null)
                    continue;

                // Children are measured against the full available size, not the computed width
                // and height.
                child.Measure(availableSize);

                if (needWidth)
                    width = Math.Max(width, child.DesiredSize.Width);
                if (needHeight)
                    height = Math.Max(height, child.DesiredSize.Height);
            }

            return new Size(width, height);
        }

        protected virtual void OnTabIndexChanged()
        {
            // Tab index set in silverlight has no effect on the tab order. 
            // Instead the order of the elements in the element tree is used to set the tab index.
            // In designer mode, setting the tab index on the control would cause the full tab order 
            // to change after each change in the value. To work around this, don't set the property 
            // while in designer mode.
            if (this.IsInDesignMode)
                return;

            this.TabIndex = this.tabOrder;
        }

        #region PROPERTIES

        [PropertyHidden]
        public ISilverFormContainer Container
        {
            get { return this.container; }
            set
            {
                this.container = value;
                // Surface and EnvironmentState should follow the container,
                // so empty it here.
                this.surface = null;
                // It will be derived from the parent the next time it is accessed.
                this.environmentState = SilverEnvironmentState.Unknown;
            }
        }

        [PropertyHidden]
        public ISilverFormSurface Surface
        {
            get
            {
                // An explicitly set surface takes precedence; otherwise the container's surface is
                // returned.
                if (this.surface == null && this.container != null)
                    return this.container.Surface;
                else
                    return this.surface;
            }
            set
            {
                this.surface = value;
                // Setting the surface has consequences for EnvironmentState.
                // It will be derived from the (new) parent the next time it is accessed.
                this.environmentState = SilverEnvironmentState.Unknown;
            }
        }

        [PropertyHidden]
        public SilverEnvironmentState EnvironmentState
        {
            get
            {
                // Unknown means not yet resolved; if the parent also reports Unknown, nothing is
                // cached and the next read asks again.
                if (this.environmentState == SilverEnvironmentState.Unknown)
                {
                    this.environmentState = this.ParentEnvironmentState;
                }
                return this.environmentState;
            }
        }

        private SilverEnvironmentState ParentEnvironmentState
        {
            get
            {
                // The container takes precedence over the surface when both are set.
                if (this.container != null)
                    return this.container.EnvironmentState;

                if (this.surface != null)
                    return this.surface.EnvironmentState;

                return SilverEnvironmentState.Unknown;
            }
        }

        protected bool IsInDesignMode
        {
            get
            {
                // Design mode is the fallback, so an Unknown state also counts as design mode.
                return !this.IsInPreviewMode && !this.IsInRuntimeMode;
            }
        }

        protected bool IsInPreviewMode
        {
            get { return this.EnvironmentState == SilverEnvironmentState.Preview; }
        }

        protected bool IsInRuntimeMode
        {
            get { return this.EnvironmentState == SilverEnvironmentState.Runtime; }
        }


        #endregion

        #region DISPOSE and INITIALIZE

        // ApplyTemplate runs first so template parts exist before overrides continue. Outside
        // design mode the component is taken out of tab focus, receives TabIndex from TabOrder and
        // gets its tooltip at once. In design mode it is a tab stop whose inner navigation stays
        // local.
        public virtual void Initialize()
        {
            this.ApplyTemplate();

            if (!string.IsNullOrEmpty(HelpMessageKey))
                HelpSystemHelper.EnsureHelpMessageKeyExists(HelpMessageKey);

            if (!this.IsInDesignMode)
            {
                this.IsTabStop = false;  // set effective TAB ORDER to IGNORE

                this.OnTabIndexChanged();

                this.SetToolTip();
            }
            else
            {
                this.IsTabStop = true;
                this.TabNavigation = KeyboardNavigationMode.Local;
            }

            // Set last, so IsInitialized is true only once every base step above has run.
            this.initialized = true;

            // component-specific initialization comes in the overrides, AFTER THEY CALL
            // this base property
        }

        protected bool IsInitialized
        {
            get { return this.initialized; }
        }

        #endregion

        #region Inner Implementations

        [PropertyHidden]
        public virtual bool IsBusy
        {
            get { return this.isBusy; }
            set
            {
                // Raises IsBusy only when the value actually changes.
                if (this.isBusy == value) return;
                this.isBusy = value;
                this.OnPropertyChanged("IsBusy");
            }
        }

        /// <summary>
        /// Gets a string containing pertinent information about the component
        /// </summary>
        /// <returns>The string to display</returns>
        public virtual string GetInformation()
        {
            return string.Empty;
        }

        #region packaged Size

        /// <summary>
        /// Sets the Size of this component container.
        /// </summary>
        public void SetSize(double width, double height)
        {
            bool changed = false;

            width = Math.Max(0, width - this.Margin.Left - this.Margin.Right);
            height = Math.Max(0, height - this.Margin.Top - this.Margin.Bottom);

            // Both fields start as NaN and NaN compares unequal to everything, so the first call
            // always counts as a change.
            if (this.availableWidth != width)
            {
                this.availableWidth = width;
                changed = true;
            }
            if (this.availableHeight != height)
            {
                this.availableHeight = height;
                changed = true;
            }

            if (this.Width != width)
            {
                this.Width = width;
                changed = true;
            }
            if (this.Height != height)
            {
                this.Height = height;
                changed = true;
            }

            if (changed)
                this.UpdateSiblingsLayout();
        }

        #endregion

        public override string ToString()
        {
            // An empty or null name is shown as "n/a".
            return string.Format("{0} <{1}>", string.IsNullOrEmpty(this.ComponentName)?"n/a": this.ComponentName, this.GetDefaultName());
        }

        #region IDISPOSE IMPLEMENTATION

        // DISPOSE()

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~SilverFormComponentBase()
        {
            this.Dispose(false);
        }

        // Both Dispose and the finalizer end here, and the hook is chosen by the current thread
        // rather than by the disposing flag.
        private void Dispose(bool disposing)
        {
            if (SilverDispatcher.IsOnUIThread)
            {
                this.UIDispose(disposing);
            }
            else
            {
                this.BackgroundDispose(disposing);
            }
        }

        /// <summary>
        /// Allows managed resources to be released off the UI thread.
        /// </summary>
        protected virtual void BackgroundDispose(bool disposing)
        {
        }

        /// <summary>
        /// Releases managed resources on the UI thread.
        /// </summary>
        protected virtual void UIDispose(bool disposing)
        {
        }

        #endregion

        #endregion

        // object.Equals compares by value, so null and boxed values are handled. Returns true only
        // when the field is assigned, and then raises each listed name in order; a null array
        // raises none. With the field at 3, ChangeProperty(ref f, 5, "A", "B") sets 5, raises A
        // then B and returns true.
        protected bool ChangeProperty<T>(ref T property, T value, params string[] propertiesToUpdate)
        {
            if (object.Equals(property, value))
                return false;

            property = value;
            foreach (var propertyName in propertiesToUpdate ?? new string[0])
                this.OnPropertyChanged(propertyName);

            return true;
        }
        #region implementation

        /// <summary>
        /// Implements the INotifyPropertyChanged.PropertyChanged event
        /// </summary>
        protected void OnPropertyChanged(string propertyName)
        {
            // Invokes the backing delegate directly, which includes the component's own handler
            // subscribed in the constructor.
            if (this.onPropertyChanged != null)
            {
                this.onPropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Allows subclasses to set properties specific to the component.
        /// These are saved in Save(WriteStream)
        /// </summary>
        public virtual void Read(ReadStream stream)
        {
            // After Read, ComponentId is never Guid.Empty: a missing key keeps the current id, and
            // a stored empty id is replaced with a new one.
            if (stream.ContainsValue("ComponentId")) this.ComponentId = stream.GetValue<Guid>("ComponentId");
            if (this.ComponentId == Guid.Empty)
            {
                this.ComponentId = Guid.NewGuid();
            }
        }


        /// <summary>
        /// Allows subclasses to save properties specific to the component.
        /// These are restored in Read(ReadStream)
        /// </summary>
        public virtual void Save(WriteStream stream)
        {
            // Only the id is persisted here; overrides add their own values.
            stream.Add("ComponentId", this.ComponentId);
        }

        #endregion
        public string[] AllHelpMessageKeys
        {
            get
            {
                // Fetched on first read and kept for the instance's lifetime.
                if (this.allHelpMessageKeys == null)
                    this.allHelpMessageKeys = HelpSystemHelper.GetAllHelpMessageKeys();
                return this.allHelpMessageKeys;
            }
        }

        public void ResetComponentId()
        {
            // Raises no property notification.
            this.ComponentId = Guid.NewGuid();
        }
        public virtual void RefreshValidation()
        {
            // Property Grid will refresh the validation after any change
            this.OnPropertyChanged("DUMMY");
        }
        public virtual void BeforeWrite()
        {
            // Do nothing.
        }
        // **********************
        // IValidationSource
        // **********************
        public virtual ValidationIssue[] GetValidationIssues()
        {
            List<ValidationIssue> issues = new List<ValidationIssue>();

            // Checks apply only when the matching Set flag is on. The 0.01 tolerance lets a width
            // of 100 with minimum 100.005 pass, while a minimum of 100.02 fails. A NaN limit is an
            // error, but a NaN requested size makes the comparison false, so it passes.
            if (this.SetMinSize)
            {
                if (Double.IsNaN(this.RequestedMinWidth) || this.RequestedMinWidth - 0.01 > this.RequestedWidth)
                    issues.Add(new ValidationIssue(this.RequestedMinWidth, "Minimum Width should be less than Width",
                        null, BreakLevel.Error, "RequestedMinWidth"));

                if (Double.IsNaN(this.RequestedMinHeight) || this.RequestedMinHeight - 0.01 > this.RequestedHeight)
                    issues.Add(new ValidationIssue(this.RequestedMinHeight, "Minimum Height should be less than Height",
                        null, BreakLevel.Error, "RequestedMinHeight"));
            }

            if (this.SetMaxSize)
            {
                if (Double.IsNaN(this.RequestedMaxWidth) || this.RequestedMaxWidth + 0.01 < this.RequestedWidth)
                    issues.Add(new ValidationIssue(this.RequestedMaxWidth, "Maximum Width should be greater than Width",
                        null, BreakLevel.Error, "RequestedMaxWidth"));

                if (Double.IsNaN(this.RequestedMaxHeight) || this.RequestedMaxHeight + 0.01 < this.RequestedHeight)
                    issues.Add(new ValidationIssue(this.RequestedMaxHeight, "Maximum Height should be greater than Height",
                        null, BreakLevel.Error, "RequestedMaxHeight"));
            }

            return issues.ToArray();
        }


        // INotifyPropertyChanged
        public event PropertyChangedEventHandler PropertyChanged
        {
            // Custom accessors store handlers in the private delegate, which
            // OnPropertyChanged(string) invokes.
            add { this.onPropertyChanged += value; }
            remove { this.onPropertyChanged -= value; }
        }


        // public props
        [WritableValue()]
        [PropertyClassification(0, "Tab Index", new[] { "Size and Tabs" })]
        public virtual int TabOrder
        {
            get
            {
                return tabOrder;
            }
            set
            {
                // Raises TabOrder only on change; the component's own handler then applies
                // TabIndex outside design mode.
                if (tabOrder == value)
                    return;

                tabOrder = value;

                OnPropertyChanged("TabOrder");
            }
        }

        [WritableValue()]
        [PropertyClassification(-10, "Name", new[] { "Settings" })]
        public virtual string ComponentName
        {
            get { return name; }
            set
            {
                if (name == value)
                    return;

                // Keep the old name and restore it if the actual changing of the 
                // name fails. When the form is used as a handler, the OutcomeName 
                // needs to be changed to the new name.
                oldName = name;

                name = value;
                // Handlers run synchronously inside this call, so the own handler sees oldName
                // before it is cleared on the next line.
                OnPropertyChanged("ComponentName");

                // Indicate that the value change was a name change with the oldName property
                oldName = null;
            }
        }

        [WritableValue()]
        [PropertyClassification(0, "Set Min Size", new[] { "Size and Tabs", "Minimum" })]
        public bool SetMinSize
        {
            get { return setMinSize; }
            set
            {
                // No equality check, so SetMinSize is raised on every assignment. Enabling seeds
                // NaN minimums from the current requested size, and disabling resets them to NaN.
                // Each of those assignments raises its own notification and triggers a layout
                // update.
                setMinSize = value;
                if (value)
                {
                    if (Double.IsNaN(this.RequestedMinHeight)) this.RequestedMinHeight = this.RequestedHeight;
                    if (Double.IsNaN(this.RequestedMinWidth)) this.RequestedMinWidth = this.RequestedWidth;
                }
                else
                {
                    this.RequestedMinHeight = double.NaN;
                    this.RequestedMinWidth = double.NaN;
                }
                OnPropertyChanged("SetMinSize");
            }
        }

        [WritableValue()]
        [PropertyClassification(0, "Set Max Size", new[] { "Size and Tabs", "Maximum" })]
        public bool SetMaxSize
        {
            get { return setMaxSize; }
            set
            {
                // Same pattern as SetMinSize, for the maximum limits.
                setMaxSize = value;
                if (value)
                {
                    if (Double.IsNaN(this.RequestedMaxHeight)) this.RequestedMaxHeight = this.RequestedHeight;
                    if (Double.IsNaN(this.RequestedMaxWidth)) this.RequestedMaxWidth = this.RequestedWidth;
                }
                else
                {
                    this.RequestedMaxHeight = double.NaN;
                    this.RequestedMaxWidth = double.NaN;
                }
                OnPropertyChanged("SetMaxSize");
            }
        }


        [WritableValue()]
        [PropertyHiddenByValue("SetMinSize", true, false)]
        [PropertyClassification(20, "Minimum Height", new[] { "Size and Tabs", "Minimum" })]
        public virtual double RequestedMinHeight
        {
            get { return this.requestedMinHeight; }
            set
            {
                // NaN never equals NaN, so assigning NaN over NaN still raises a notification;
                // disabling SetMinSize twice notifies both times.
                if (requestedMinHeight == value)
                    return;

                this.requestedMinHeight = value;

                OnPropertyChanged("RequestedMinHeight");
            }
        }

        [WritableValue()]
        [PropertyHiddenByValue("SetMinSize", true, false)]
        [PropertyClassification(10, "Minimum Width", new[] { "Size and Tabs", "Minimum" })]
        public virtual double RequestedMinWidth
        {
            get { return this.requestedMinWidth; }
            set
            {
                if (this.requestedMinWidth == value)
                    return;

                this.requestedMinWidth = value;

                OnPropertyChanged("RequestedMinWidth");
            }
        }
        [WritableValue()]
        [PropertyHiddenByValue("SetMaxSize", true, false)]
        [PropertyClassification(20, "Maximum Height", new[] { "Size and Tabs", "Maximum" })]
        public virtual double RequestedMaxHeight
        {
            get{ return this.requestedMaxHeight; }
            set
            {
                if (this.requestedMaxHeight == value)
                    return;

                this.requestedMaxHeight = value;

                OnPropertyChanged("RequestedMaxHeight");
            }
        }

        [WritableValue()]
        [PropertyHiddenByValue("SetMaxSize", true, false)]
        [PropertyClassification(10, "Maximum Width", new[] { "Size and Tabs", "Maximum" })]
        public virtual double RequestedMaxWidth
        {
            get { return this.requestedMaxWidth; }
            set
            {
                if (this.requestedMaxWidth == value)
                    return;

                this.requestedMaxWidth = value;

                OnPropertyChanged("RequestedMaxWidth");
            }
        }


        [WritableValue()]
        [PropertyClassification(20, "Height", new[] { "Size and Tabs" })]
        public virtual double RequestedHeight
        {
            get { return this.requestedHeight; }
            set
            {
                // Floors the value at 10, so 4 becomes 10; Math.Max passes NaN through unchanged.
                // The Min/Max notifications follow, so validation and hidden-state that depend on
                // height are refreshed.
                value = Math.Max(10, value);
                if (requestedHeight == value)
                    return;

                this.requestedHeight = value;
                OnPropertyChanged("RequestedHeight");
                OnPropertyChanged("RequestedMinHeight");
                OnPropertyChanged("RequestedMaxHeight");
            }
        }

        [WritableValue()]
        [PropertyClassification(10, "Width", new[] { "Size and Tabs" })]
        public virtual double RequestedWidth
        {
            get { return this.requestedWidth; }
            set
            {
                // Same rule as RequestedHeight: at least 10, and a change also notifies both width
                // limits.
                value = Math.Max(10, value);
                if (this.requestedWidth == value)
                    return;

                this.requestedWidth = value;
                OnPropertyChanged("RequestedWidth");
                OnPropertyChanged("RequestedMinWidth");
                OnPropertyChanged("RequestedMaxWidth");
            }
        }

        [WritableValue()]
        [PropertyHiddenByValue("PickHelpMessageKey", true, true)]
        [PropertyClassification(0, "Help Message Key", new[] { "Help" })]
        public string HelpMessageKey
        {
            get { return this.helpMessageKey; }
            set
            {
                this.helpMessageKey = value;
                this.OnPropertyChanged("HelpMessageKey");
            }
        }

        [WritableValue()]
        [PropertyClassification(1, "Pick Help Message Key", new[] { "Help" })]
        public bool PickHelpMessageKey
        {
            get { return this.pickHelpMessageKey; }
            set
            {
                this.pickHelpMessageKey = value;
                this.OnPropertyChanged("PickHelpMessageKey");
                // Also raises AllHelpMessageKeys, the list that backs the SelectedHelpMessageKey
                // drop-down.
                this.OnPropertyChanged("AllHelpMessageKeys");
            }
        }

        [SelectStringEditor("AllHelpMessageKeys", SelectStringEditorType.DropDown, true)]
        [WritableValue()]
        [PropertyHiddenByValue("PickHelpMessageKey", true, false)]
        [PropertyClassification(2, "Help Message Key", new[] { "Help" })]
        public string SelectedHelpMessageKey
        {
            get { return this.selectedHelpMessageKey; }
            set
            {
                this.selectedHelpMessageKey = value;

                // Writes the backing field directly, so no HelpMessageKey notification is raised
                // for this copy.
                if (this.PickHelpMessageKey) this.helpMessageKey = value;

                this.OnPropertyChanged("SelectedHelpMessageKey");
            }
        }
        // Assigned in the constructor, by Read and by ResetComponentId.
        [PropertyHidden]
        public Guid ComponentId { get; protected set; }

        private ISilverFormContainer container;
        private ISilverFormSurface surface;
        // Cached state; Unknown means it is resolved again from container or surface on the next
        // read.
        private SilverEnvironmentState environmentState;

		private bool initialized = false;
        private bool isToolTipSet = false;
		private bool isBusy = false;

		private string oldName = null;
		private string name;
		private int tabOrder;

		// NaN means the size is unset; MeasureOverride and the validation checks treat NaN
		// specially.
		private double requestedMinHeight = double.NaN;
		private double requestedMaxHeight = double.NaN;
		private double requestedHeight = double.NaN;
		private double requestedMinWidth = double.NaN;
		private double requestedMaxWidth = double.NaN;
		private double requestedWidth = double.NaN;

		private bool setMinSize = false;
		private bool setMaxSize = false;
		// Set by SetSize after margins; NaN until its first call, and MeasureOverride then uses 0
		// instead.
		private double availableWidth = Double.NaN;
		private double availableHeight = Double.NaN;

        // INotifyPropertyChanged
        private PropertyChangedEventHandler onPropertyChanged;

        private string helpMessageKey;
        private bool pickHelpMessageKey;
        private string selectedHelpMessageKey;
        private string[] allHelpMessageKeys;
    }
}
