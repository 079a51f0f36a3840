/*
 * Registers the workflow-level dependency properties of MyWorkflow. Each is a public static field
 * created by DependencyProperty.Register from a name, a value type and MyWorkflow as owner type.
 * Because the fields are static, registration runs during the type's static initialization, before
 * any instance reads or sets a value. Compiler warning 1591, raised for public members without XML
 * documentation, is suppressed around the declarations.
 */
#pragma warning disable 1591

namespace MIBERA {
    
    public partial class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF {
        
        /// <summary>
        /// The string passed to Register equals the field name without its Property suffix, here
        /// and in every later field, so a rename should change both together.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty WFInstanceIDProperty = System.Workflow.ComponentModel.DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty InitiatorProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Initiator", typeof(string), typeof(MIBERA.MyWorkflow));
        
        /// <summary>
        /// Typed as the IDocument interface, so any implementation can be stored; it is the only
        /// property here whose type is neither a string nor a Guid.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty DocumentProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));
        
        /// <summary>
        /// From here to wfDropDownList13137 the names come in Value and Text pairs, each registered
        /// as a separate string property, so setting one member of a pair leaves the other
        /// unchanged.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty ctrlRequisitonNumberTBValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlRequisitonNumberTBValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlRequisitonNumberTBTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlRequisitonNumberTBText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlRequisitionTypeRBValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlRequisitionTypeRBValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlRequisitionTypeRBTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlRequisitionTypeRBText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrltypelistValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrltypelistValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrltypelistTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrltypelistText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlemployeeValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlemployeeValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlemployeeTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlemployeeText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty wfDropDownList13137ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfDropDownList13137Value", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty wfDropDownList13137TextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfDropDownList13137Text", typeof(string), typeof(MIBERA.MyWorkflow));
        
        /// <summary>
        /// The remaining three are single strings without a Value/Text partner; ctrlresetckeckbox
        /// and chkDelete are typed string, not bool, so their values are text.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty ctrlresetckeckboxProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlresetckeckbox", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty chkDeleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));
        
        /// <summary>
        /// All three arguments follow the same pattern as the fields above, with MyWorkflow as
        /// owner type.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty ctrlempUsernameTXTProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlempUsernameTXT", typeof(string), typeof(MIBERA.MyWorkflow));
    }
}
#pragma warning restore 1591
