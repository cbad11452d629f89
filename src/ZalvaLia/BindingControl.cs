using System;
using System.Windows.Forms;

namespace ZalvaLia
{
    /// <summary>
    /// Crea un binding entre un control y una propiedad del datasource
    /// </summary>
    public class BindingControl
    {
        #region Fields (3)

        /// <summary>
        /// These stay null after the parameterless constructor until each property is set.
        /// </summary>
        private Control controlToBinding;
        private String property;
        private String propertyDataBinding;

        #endregion Fields

        #region Constructors (2)

        /// <summary>
        /// Constructor, crea un binding entre un control y una propiedad del datasource
        /// </summary>
        public BindingControl()
        {
        }

        /// <summary>
        /// Constructor, crea un binding entre un control y una propiedad del datasource
        /// </summary>
        /// <param name="ctr">El control</param>
        /// <param name="propertyControl">La propiedad del control</param>
        /// <param name="propertyData">La propiedad del datasource</param>
        public BindingControl(Control ctr, String propertyControl, String propertyData)
        {
            // Values are stored exactly as passed, with no null or empty checks. Nothing here
            // confirms that either name exists on the control or on the data source.
            ControlToBinding = ctr;
            Property = propertyControl;
            PropertyDataBinding = propertyData;
        }

        #endregion Constructors

        #region Properties (3)

        /// <summary>
        /// El control
        /// </summary>
        public Control ControlToBinding
        {
            // Setters run after construction, so a pair can be changed at any time after it is
            // created.
            get { return controlToBinding; }
            set { controlToBinding = value; }
        }

        /// <summary>
        /// La propiedad del control
        /// </summary>
        public String Property
        {
            get { return property; }
            set { property = value; }
        }

        /// <summary>
        /// La propiedad del datasource
        /// </summary>
        public String PropertyDataBinding
        {
            get { return propertyDataBinding; }
            set { propertyDataBinding = value; }
        }

        #endregion Properties
    }
}
