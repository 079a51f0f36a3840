/*
 * Configures workflow activities: Oracle stored-procedure calls bound to the requisition number
 * and a user name, approve and reject document events, branches and listeners.
 */
namespace MIBERA
{
    using System.Data;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using MIBERA.Workflow;
    using MIBERA.Workflow.Data;
    using MIBERA.Workflow.DocumentBase;
    using MIBERA.Workflow.Activities;

    public partial class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF
    {
        /// <summary>
        /// Every activity field it touches must already be constructed, since it only sets
        /// properties, adds parameter bindings and adds child activities to them.
        /// </summary>
        private void InitializeComponentPart6()
        {
            global::System.Workflow.ComponentModel.ActivityBind activitybind54 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding159 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding160 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding161 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind55 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding162 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::MIBERA.Workflow.Data.ConnectionString connectionstring88 = new global::MIBERA.Workflow.Data.ConnectionString();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding163 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding164 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding165 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind56 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding166 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding167 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind57 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding168 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::MIBERA.Workflow.Data.ConnectionString connectionstring89 = new global::MIBERA.Workflow.Data.ConnectionString();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding169 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding170 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding171 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind58 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding172 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding173 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind59 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding174 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::MIBERA.Workflow.Data.ConnectionString connectionstring90 = new global::MIBERA.Workflow.Data.ConnectionString();
            global::System.Workflow.ComponentModel.ActivityBind activitybind60 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding175 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding176 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding177 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind61 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding178 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::MIBERA.Workflow.Data.ConnectionString connectionstring91 = new global::MIBERA.Workflow.Data.ConnectionString();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding179 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding180 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding181 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind62 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding182 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding183 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind63 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding184 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::MIBERA.Workflow.Data.ConnectionString connectionstring92 = new global::MIBERA.Workflow.Data.ConnectionString();
            global::System.Workflow.ComponentModel.ActivityBind activitybind64 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding185 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding186 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding187 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind65 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding188 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::MIBERA.Workflow.Data.ConnectionString connectionstring93 = new global::MIBERA.Workflow.Data.ConnectionString();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding189 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding190 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding191 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind66 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding192 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding193 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind67 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding194 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::MIBERA.Workflow.Data.ConnectionString connectionstring94 = new global::MIBERA.Workflow.Data.ConnectionString();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding195 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding196 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding197 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind68 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding198 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding199 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind69 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding200 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::MIBERA.Workflow.Data.ConnectionString connectionstring95 = new global::MIBERA.Workflow.Data.ConnectionString();
            global::System.Workflow.ComponentModel.ActivityBind activitybind70 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding201 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding202 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding203 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind71 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding204 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::MIBERA.Workflow.Data.ConnectionString connectionstring96 = new global::MIBERA.Workflow.Data.ConnectionString();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding205 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding206 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding207 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind72 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding208 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding209 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind73 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding210 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::MIBERA.Workflow.Data.ConnectionString connectionstring97 = new global::MIBERA.Workflow.Data.ConnectionString();
            global::System.Workflow.ComponentModel.ActivityBind activitybind74 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding211 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding212 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding213 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind75 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding214 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::MIBERA.Workflow.Data.ConnectionString connectionstring98 = new global::MIBERA.Workflow.Data.ConnectionString();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding215 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding216 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding217 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind76 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding218 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding219 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind77 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding220 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::MIBERA.Workflow.Data.ConnectionString connectionstring99 = new global::MIBERA.Workflow.Data.ConnectionString();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding221 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding222 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding223 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind78 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding224 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding225 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind79 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding226 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::MIBERA.Workflow.Data.ConnectionString connectionstring100 = new global::MIBERA.Workflow.Data.ConnectionString();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding227 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding228 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding229 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind80 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding230 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding231 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind81 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding232 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::MIBERA.Workflow.Data.ConnectionString connectionstring101 = new global::MIBERA.Workflow.Data.ConnectionString();
            global::System.Workflow.ComponentModel.ActivityBind activitybind82 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding233 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding234 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding235 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind83 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding236 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::MIBERA.Workflow.Data.ConnectionString connectionstring102 = new global::MIBERA.Workflow.Data.ConnectionString();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding237 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding238 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding239 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind84 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding240 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding241 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind85 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding242 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind86 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::MIBERA.Workflow.Data.ConnectionString connectionstring103 = new global::MIBERA.Workflow.Data.ConnectionString();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding243 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding244 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding245 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind87 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding246 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding247 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind88 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding248 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::MIBERA.Workflow.Data.ConnectionString connectionstring104 = new global::MIBERA.Workflow.Data.ConnectionString();
            global::System.Workflow.ComponentModel.ActivityBind activitybind89 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding249 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding250 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding251 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            global::System.Workflow.ComponentModel.ActivityBind activitybind90 = new global::System.Workflow.ComponentModel.ActivityBind();
            global::System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding252 = new global::System.Workflow.ComponentModel.WorkflowParameterBinding();
            activitybind54.Name = "MyWorkflow";
            activitybind54.Path = "ctrlRequisitonNumberTBValue";
            workflowparameterbinding159.ParameterName = "P_ID";
            workflowparameterbinding159.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind54);
            workflowparameterbinding160.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding160.Value = "1";
            workflowparameterbinding161.ParameterName = "P_NOTE";
            workflowparameterbinding161.Value = "null";
            activitybind55.Name = "employeeActivity15";
            activitybind55.Path = "UserName";
            workflowparameterbinding162.ParameterName = "P_USERNAME";
            workflowparameterbinding162.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind55);
            this.databaseActivity32.ParameterBindings.Add(workflowparameterbinding159);
            this.databaseActivity32.ParameterBindings.Add(workflowparameterbinding160);
            this.databaseActivity32.ParameterBindings.Add(workflowparameterbinding161);
            this.databaseActivity32.ParameterBindings.Add(workflowparameterbinding162);
            this.databaseActivity32.RowsAffected = 0;
            this.databaseActivity32.SourceTable = null;
            // 
            // approveDocumentActivity15
            // 
            this.approveDocumentActivity15.ActionTitle = "Approve";
            this.approveDocumentActivity15.Document = null;
            this.approveDocumentActivity15.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity15.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity15.Name = "approveDocumentActivity15";
            // 
            // terminateActivity14
            // 
            this.terminateActivity14.Name = "terminateActivity14";
            // 
            // initiatorActivity25
            // 
            this.initiatorActivity25.Name = "initiatorActivity25";
            // 
            // rejectDocumentActivity17
            // 
            this.rejectDocumentActivity17.ActionTitle = "Reject";
            this.rejectDocumentActivity17.Document = null;
            this.rejectDocumentActivity17.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity17.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity17.Name = "rejectDocumentActivity17";
            // 
            // databaseActivity88
            // 
            this.databaseActivity88.CommandText = "WFL_REQUISITIONS_UPDATE_NEW";
            connectionstring88.ConnectionStringText = "DATA SOURCE=erp-db.example;PERSIST SECURITY INFO=True;USER ID=erp;PASSWORD=YOUR_PASSWORD";
            connectionstring88.DatasourceType = MIBERA.Workflow.Data.DatasourceType.Oracle;
            connectionstring88.Name = "";
            this.databaseActivity88.ConnectionString = connectionstring88;
            this.databaseActivity88.DataSet = null;
            this.databaseActivity88.ExecuteDataset = true;
            this.databaseActivity88.Name = "databaseActivity88";
            workflowparameterbinding163.ParameterName = "ACTION_CODE";
            workflowparameterbinding163.Value = "1";
            workflowparameterbinding164.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding164.Value = "5";
            workflowparameterbinding165.ParameterName = "CRG_COM_ID";
            workflowparameterbinding165.Value = "1";
            activitybind56.Name = "MyWorkflow";
            activitybind56.Path = "ctrlRequisitonNumberTBValue";
            workflowparameterbinding166.ParameterName = "P_ID";
            workflowparameterbinding166.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind56);
            workflowparameterbinding167.ParameterName = "P_STP_ID";
            workflowparameterbinding167.Value = "6";
            activitybind57.Name = "employeeActivity18";
            activitybind57.Path = "UserName";
            workflowparameterbinding168.ParameterName = "P_USERNAME";
            workflowparameterbinding168.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind57);
            this.databaseActivity88.ParameterBindings.Add(workflowparameterbinding163);
            this.databaseActivity88.ParameterBindings.Add(workflowparameterbinding164);
            this.databaseActivity88.ParameterBindings.Add(workflowparameterbinding165);
            this.databaseActivity88.ParameterBindings.Add(workflowparameterbinding166);
            this.databaseActivity88.ParameterBindings.Add(workflowparameterbinding167);
            this.databaseActivity88.ParameterBindings.Add(workflowparameterbinding168);
            this.databaseActivity88.RowsAffected = 0;
            this.databaseActivity88.SourceTable = null;
            // 
            // approveDocumentActivity17
            // 
            this.approveDocumentActivity17.ActionTitle = "Approve";
            this.approveDocumentActivity17.Document = null;
            this.approveDocumentActivity17.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity17.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity17.Name = "approveDocumentActivity17";
            // 
            // terminateActivity41
            // 
            this.terminateActivity41.Name = "terminateActivity41";
            // 
            // initiatorActivity13
            // 
            this.initiatorActivity13.Name = "initiatorActivity13";
            // 
            // ifElseActivity29
            // 
            this.ifElseActivity29.Activities.Add(this.ifElseBranchActivity60);
            this.ifElseActivity29.Activities.Add(this.ifElseBranchActivity61);
            this.ifElseActivity29.Name = "ifElseActivity29";
            // 
            // rejectDocumentActivity31
            // 
            this.rejectDocumentActivity31.ActionTitle = "Reject";
            this.rejectDocumentActivity31.Document = null;
            this.rejectDocumentActivity31.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity31.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity31.Name = "rejectDocumentActivity31";
            // 
            // databaseActivity85
            // 
            this.databaseActivity85.CommandText = "WFL_REQUISITIONS_UPDATE_NEW";
            connectionstring89.ConnectionStringText = "DATA SOURCE=erp-db.example;PERSIST SECURITY INFO=True;USER ID=erp;PASSWORD=YOUR_PASSWORD";
            connectionstring89.DatasourceType = MIBERA.Workflow.Data.DatasourceType.Oracle;
            connectionstring89.Name = "";
            this.databaseActivity85.ConnectionString = connectionstring89;
            this.databaseActivity85.DataSet = null;
            this.databaseActivity85.ExecuteDataset = true;
            this.databaseActivity85.Name = "databaseActivity85";
            workflowparameterbinding169.ParameterName = "ACTION_CODE";
            workflowparameterbinding169.Value = "1";
            workflowparameterbinding170.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding170.Value = "5";
            workflowparameterbinding171.ParameterName = "CRG_COM_ID";
            workflowparameterbinding171.Value = "1";
            activitybind58.Name = "MyWorkflow";
            activitybind58.Path = "ctrlRequisitonNumberTBValue";
            workflowparameterbinding172.ParameterName = "P_ID";
            workflowparameterbinding172.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind58);
            workflowparameterbinding173.ParameterName = "P_STP_ID";
            workflowparameterbinding173.Value = "6";
            activitybind59.Name = "managerActivity10";
            activitybind59.Path = "ManagerUserName";
            workflowparameterbinding174.ParameterName = "P_USERNAME";
            workflowparameterbinding174.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind59);
            this.databaseActivity85.ParameterBindings.Add(workflowparameterbinding169);
            this.databaseActivity85.ParameterBindings.Add(workflowparameterbinding170);
            this.databaseActivity85.ParameterBindings.Add(workflowparameterbinding171);
            this.databaseActivity85.ParameterBindings.Add(workflowparameterbinding172);
            this.databaseActivity85.ParameterBindings.Add(workflowparameterbinding173);
            this.databaseActivity85.ParameterBindings.Add(workflowparameterbinding174);
            this.databaseActivity85.RowsAffected = 0;
            this.databaseActivity85.SourceTable = null;
            // 
            // databaseActivity84
            // 
            this.databaseActivity84.CommandText = "WFL_REQUISITIONS_UPDATE";
            connectionstring90.ConnectionStringText = "Data Source=erp-db.example;Persist Security Info=True;User ID=erp;Password=YOUR_PASSWORD";
            connectionstring90.DatasourceType = MIBERA.Workflow.Data.DatasourceType.Oracle;
            connectionstring90.Name = "";
            this.databaseActivity84.ConnectionString = connectionstring90;
            this.databaseActivity84.DataSet = null;
            this.databaseActivity84.Enabled = false;
            this.databaseActivity84.ExecuteDataset = true;
            this.databaseActivity84.Name = "databaseActivity84";
            activitybind60.Name = "MyWorkflow";
            activitybind60.Path = "ctrlRequisitonNumberTBValue";
            workflowparameterbinding175.ParameterName = "P_ID";
            workflowparameterbinding175.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind60);
            workflowparameterbinding176.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding176.Value = "1";
            workflowparameterbinding177.ParameterName = "P_NOTE";
            workflowparameterbinding177.Value = "null";
            activitybind61.Name = "managerActivity3";
            activitybind61.Path = "ManagerUserName";
            workflowparameterbinding178.ParameterName = "P_USERNAME";
            workflowparameterbinding178.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind61);
            this.databaseActivity84.ParameterBindings.Add(workflowparameterbinding175);
            this.databaseActivity84.ParameterBindings.Add(workflowparameterbinding176);
            this.databaseActivity84.ParameterBindings.Add(workflowparameterbinding177);
            this.databaseActivity84.ParameterBindings.Add(workflowparameterbinding178);
            this.databaseActivity84.RowsAffected = 0;
            this.databaseActivity84.SourceTable = null;
            // 
            // approveDocumentActivity31
            // 
            this.approveDocumentActivity31.ActionTitle = "Approve";
            this.approveDocumentActivity31.Document = null;
            this.approveDocumentActivity31.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity31.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity31.Name = "approveDocumentActivity31";
            // 
            // listenActivity14
            // 
            this.listenActivity14.Activities.Add(this.eventDrivenActivity27);
            this.listenActivity14.Activities.Add(this.eventDrivenActivity28);
            this.listenActivity14.Name = "listenActivity14";
            // 
            // employeeActivity14
            // 
            this.employeeActivity14.EmployeeName = "John Doe";
            this.employeeActivity14.Name = "employeeActivity14";
            this.employeeActivity14.UserEmail = "j.doe@company.example";
            this.employeeActivity14.UserName = "JDOE";
            // 
            // terminateActivity9
            // 
            this.terminateActivity9.Name = "terminateActivity9";
            // 
            // ifElseActivity12
            // 
            this.ifElseActivity12.Activities.Add(this.ifElseBranchActivity25);
            this.ifElseActivity12.Activities.Add(this.ifElseBranchActivity26);
            this.ifElseActivity12.Name = "ifElseActivity12";
            // 
            // rejectDocumentActivity13
            // 
            this.rejectDocumentActivity13.ActionTitle = "Reject";
            this.rejectDocumentActivity13.Document = null;
            this.rejectDocumentActivity13.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity13.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity13.Name = "rejectDocumentActivity13";
            // 
            // databaseActivity99
            // 
            this.databaseActivity99.CommandText = "WFL_REQUISITIONS_UPDATE_NEW";
            connectionstring91.ConnectionStringText = "DATA SOURCE=erp-db.example;PERSIST SECURITY INFO=True;USER ID=erp;PASSWORD=YOUR_PASSWORD";
            connectionstring91.DatasourceType = MIBERA.Workflow.Data.DatasourceType.Oracle;
            connectionstring91.Name = "";
            this.databaseActivity99.ConnectionString = connectionstring91;
            this.databaseActivity99.DataSet = null;
            this.databaseActivity99.ExecuteDataset = true;
            this.databaseActivity99.Name = "databaseActivity99";
            workflowparameterbinding179.ParameterName = "ACTION_CODE";
            workflowparameterbinding179.Value = "1";
            workflowparameterbinding180.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding180.Value = "4";
            workflowparameterbinding181.ParameterName = "CRG_COM_ID";
            workflowparameterbinding181.Value = "1";
            activitybind62.Name = "MyWorkflow";
            activitybind62.Path = "ctrlRequisitonNumberTBValue";
            workflowparameterbinding182.ParameterName = "P_ID";
            workflowparameterbinding182.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind62);
            workflowparameterbinding183.ParameterName = "P_STP_ID";
            workflowparameterbinding183.Value = "6";
            activitybind63.Name = "employeeActivity12";
            activitybind63.Path = "UserName";
            workflowparameterbinding184.ParameterName = "P_USERNAME";
            workflowparameterbinding184.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind63);
            this.databaseActivity99.ParameterBindings.Add(workflowparameterbinding179);
            this.databaseActivity99.ParameterBindings.Add(workflowparameterbinding180);
            this.databaseActivity99.ParameterBindings.Add(workflowparameterbinding181);
            this.databaseActivity99.ParameterBindings.Add(workflowparameterbinding182);
            this.databaseActivity99.ParameterBindings.Add(workflowparameterbinding183);
            this.databaseActivity99.ParameterBindings.Add(workflowparameterbinding184);
            this.databaseActivity99.RowsAffected = 0;
            this.databaseActivity99.SourceTable = null;
            // 
            // databaseActivity22
            // 
            this.databaseActivity22.CommandText = "WFL_REQUISITIONS_UPDATE";
            connectionstring92.ConnectionStringText = "Data Source=erp-db.example;Persist Security Info=True;User ID=erp;Password=YOUR_PASSWORD";
            connectionstring92.DatasourceType = MIBERA.Workflow.Data.DatasourceType.Oracle;
            connectionstring92.Name = "";
            this.databaseActivity22.ConnectionString = connectionstring92;
            this.databaseActivity22.DataSet = null;
            this.databaseActivity22.Enabled = false;
            this.databaseActivity22.ExecuteDataset = true;
            this.databaseActivity22.Name = "databaseActivity22";
            activitybind64.Name = "MyWorkflow";
            activitybind64.Path = "ctrlRequisitonNumberTBValue";
            workflowparameterbinding185.ParameterName = "P_ID";
            workflowparameterbinding185.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind64);
            workflowparameterbinding186.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding186.Value = "3";
            workflowparameterbinding187.ParameterName = "P_NOTE";
            workflowparameterbinding187.Value = "null";
            activitybind65.Name = "employeeActivity12";
            activitybind65.Path = "UserName";
            workflowparameterbinding188.ParameterName = "P_USERNAME";
            workflowparameterbinding188.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind65);
            this.databaseActivity22.ParameterBindings.Add(workflowparameterbinding185);
            this.databaseActivity22.ParameterBindings.Add(workflowparameterbinding186);
            this.databaseActivity22.ParameterBindings.Add(workflowparameterbinding187);
            this.databaseActivity22.ParameterBindings.Add(workflowparameterbinding188);
            this.databaseActivity22.RowsAffected = 0;
            this.databaseActivity22.SourceTable = null;
            // 
            // approveDocumentActivity13
            // 
            this.approveDocumentActivity13.ActionTitle = "Approve";
            this.approveDocumentActivity13.Document = null;
            this.approveDocumentActivity13.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity13.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity13.Name = "approveDocumentActivity13";
            // 
            // terminateActivity25
            // 
            this.terminateActivity25.Name = "terminateActivity25";
            // 
            // ifElseActivity17
            // 
            this.ifElseActivity17.Activities.Add(this.ifElseBranchActivity35);
            this.ifElseActivity17.Activities.Add(this.ifElseBranchActivity36);
            this.ifElseActivity17.Name = "ifElseActivity17";
            // 
            // rejectDocumentActivity12
            // 
            this.rejectDocumentActivity12.ActionTitle = "Reject";
            this.rejectDocumentActivity12.Document = null;
            this.rejectDocumentActivity12.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity12.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity12.Name = "rejectDocumentActivity12";
            // 
            // databaseActivity98
            // 
            this.databaseActivity98.CommandText = "WFL_REQUISITIONS_UPDATE_NEW";
            connectionstring93.ConnectionStringText = "DATA SOURCE=erp-db.example;PERSIST SECURITY INFO=True;USER ID=erp;PASSWORD=YOUR_PASSWORD";
            connectionstring93.DatasourceType = MIBERA.Workflow.Data.DatasourceType.Oracle;
            connectionstring93.Name = "";
            this.databaseActivity98.ConnectionString = connectionstring93;
            this.databaseActivity98.DataSet = null;
            this.databaseActivity98.ExecuteDataset = true;
            this.databaseActivity98.Name = "databaseActivity98";
            workflowparameterbinding189.ParameterName = "ACTION_CODE";
            workflowparameterbinding189.Value = "1";
            workflowparameterbinding190.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding190.Value = "4";
            workflowparameterbinding191.ParameterName = "CRG_COM_ID";
            workflowparameterbinding191.Value = "1";
            activitybind66.Name = "MyWorkflow";
            activitybind66.Path = "ctrlRequisitonNumberTBValue";
            workflowparameterbinding192.ParameterName = "P_ID";
            workflowparameterbinding192.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind66);
            workflowparameterbinding193.ParameterName = "P_STP_ID";
            workflowparameterbinding193.Value = "6";
            activitybind67.Name = "employeeActivity13";
            activitybind67.Path = "UserName";
            workflowparameterbinding194.ParameterName = "P_USERNAME";
            workflowparameterbinding194.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind67);
            this.databaseActivity98.ParameterBindings.Add(workflowparameterbinding189);
            this.databaseActivity98.ParameterBindings.Add(workflowparameterbinding190);
            this.databaseActivity98.ParameterBindings.Add(workflowparameterbinding191);
            this.databaseActivity98.ParameterBindings.Add(workflowparameterbinding192);
            this.databaseActivity98.ParameterBindings.Add(workflowparameterbinding193);
            this.databaseActivity98.ParameterBindings.Add(workflowparameterbinding194);
            this.databaseActivity98.RowsAffected = 0;
            this.databaseActivity98.SourceTable = null;
            // 
            // approveDocumentActivity12
            // 
            this.approveDocumentActivity12.ActionTitle = "Approve";
            this.approveDocumentActivity12.Document = null;
            this.approveDocumentActivity12.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity12.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity12.Name = "approveDocumentActivity12";
            // 
            // terminateActivity11
            // 
            this.terminateActivity11.Name = "terminateActivity11";
            // 
            // ifElseActivity16
            // 
            this.ifElseActivity16.Activities.Add(this.ifElseBranchActivity33);
            this.ifElseActivity16.Activities.Add(this.ifElseBranchActivity34);
            this.ifElseActivity16.Name = "ifElseActivity16";
            // 
            // rejectDocumentActivity11
            // 
            this.rejectDocumentActivity11.ActionTitle = "Reject";
            this.rejectDocumentActivity11.Document = null;
            this.rejectDocumentActivity11.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity11.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity11.Name = "rejectDocumentActivity11";
            // 
            // databaseActivity97
            // 
            this.databaseActivity97.CommandText = "WFL_REQUISITIONS_UPDATE_NEW";
            connectionstring94.ConnectionStringText = "DATA SOURCE=erp-db.example;PERSIST SECURITY INFO=True;USER ID=erp;PASSWORD=YOUR_PASSWORD";
            connectionstring94.DatasourceType = MIBERA.Workflow.Data.DatasourceType.Oracle;
            connectionstring94.Name = "";
            this.databaseActivity97.ConnectionString = connectionstring94;
            this.databaseActivity97.DataSet = null;
            this.databaseActivity97.ExecuteDataset = true;
            this.databaseActivity97.Name = "databaseActivity97";
            workflowparameterbinding195.ParameterName = "ACTION_CODE";
            workflowparameterbinding195.Value = "1";
            workflowparameterbinding196.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding196.Value = "4";
            workflowparameterbinding197.ParameterName = "CRG_COM_ID";
            workflowparameterbinding197.Value = "1";
            activitybind68.Name = "MyWorkflow";
            activitybind68.Path = "ctrlRequisitonNumberTBValue";
            workflowparameterbinding198.ParameterName = "P_ID";
            workflowparameterbinding198.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind68);
            workflowparameterbinding199.ParameterName = "P_STP_ID";
            workflowparameterbinding199.Value = "6";
            activitybind69.Name = "employeeActivity10";
            activitybind69.Path = "UserName";
            workflowparameterbinding200.ParameterName = "P_USERNAME";
            workflowparameterbinding200.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind69);
            this.databaseActivity97.ParameterBindings.Add(workflowparameterbinding195);
            this.databaseActivity97.ParameterBindings.Add(workflowparameterbinding196);
            this.databaseActivity97.ParameterBindings.Add(workflowparameterbinding197);
            this.databaseActivity97.ParameterBindings.Add(workflowparameterbinding198);
            this.databaseActivity97.ParameterBindings.Add(workflowparameterbinding199);
            this.databaseActivity97.ParameterBindings.Add(workflowparameterbinding200);
            this.databaseActivity97.RowsAffected = 0;
            this.databaseActivity97.SourceTable = null;
            // 
            // databaseActivity21
            // 
            this.databaseActivity21.CommandText = "WFL_REQUISITIONS_UPDATE";
            connectionstring95.ConnectionStringText = "Data Source=erp-db.example;Persist Security Info=True;User ID=erp;Password=YOUR_PASSWORD";
            connectionstring95.DatasourceType = MIBERA.Workflow.Data.DatasourceType.Oracle;
            connectionstring95.Name = "";
            this.databaseActivity21.ConnectionString = connectionstring95;
            this.databaseActivity21.DataSet = null;
            this.databaseActivity21.Enabled = false;
            this.databaseActivity21.ExecuteDataset = true;
            this.databaseActivity21.Name = "databaseActivity21";
            activitybind70.Name = "MyWorkflow";
            activitybind70.Path = "ctrlRequisitonNumberTBValue";
            workflowparameterbinding201.ParameterName = "P_ID";
            workflowparameterbinding201.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind70);
            workflowparameterbinding202.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding202.Value = "2";
            workflowparameterbinding203.ParameterName = "P_NOTE";
            workflowparameterbinding203.Value = "null";
            activitybind71.Name = "employeeActivity10";
            activitybind71.Path = "UserName";
            workflowparameterbinding204.ParameterName = "P_USERNAME";
            workflowparameterbinding204.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind71);
            this.databaseActivity21.ParameterBindings.Add(workflowparameterbinding201);
            this.databaseActivity21.ParameterBindings.Add(workflowparameterbinding202);
            this.databaseActivity21.ParameterBindings.Add(workflowparameterbinding203);
            this.databaseActivity21.ParameterBindings.Add(workflowparameterbinding204);
            this.databaseActivity21.RowsAffected = 0;
            this.databaseActivity21.SourceTable = null;
            // 
            // approveDocumentActivity11
            // 
            this.approveDocumentActivity11.ActionTitle = "Approve";
            this.approveDocumentActivity11.Document = null;
            this.approveDocumentActivity11.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity11.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity11.Name = "approveDocumentActivity11";
            // 
            // terminateActivity33
            // 
            this.terminateActivity33.Name = "terminateActivity33";
            // 
            // initiatorActivity15
            // 
            this.initiatorActivity15.Name = "initiatorActivity15";
            // 
            // ifElseActivity31
            // 
            this.ifElseActivity31.Activities.Add(this.ifElseBranchActivity64);
            this.ifElseActivity31.Activities.Add(this.ifElseBranchActivity65);
            this.ifElseActivity31.Name = "ifElseActivity31";
            // 
            // rejectDocumentActivity24
            // 
            this.rejectDocumentActivity24.ActionTitle = "Reject";
            this.rejectDocumentActivity24.Document = null;
            this.rejectDocumentActivity24.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity24.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity24.Name = "rejectDocumentActivity24";
            // 
            // databaseActivity93
            // 
            this.databaseActivity93.CommandText = "WFL_REQUISITIONS_UPDATE_NEW";
            connectionstring96.ConnectionStringText = "DATA SOURCE=erp-db.example;PERSIST SECURITY INFO=True;USER ID=erp;PASSWORD=YOUR_PASSWORD";
            connectionstring96.DatasourceType = MIBERA.Workflow.Data.DatasourceType.Oracle;
            connectionstring96.Name = "";
            this.databaseActivity93.ConnectionString = connectionstring96;
            this.databaseActivity93.DataSet = null;
            this.databaseActivity93.ExecuteDataset = true;
            this.databaseActivity93.Name = "databaseActivity93";
            workflowparameterbinding205.ParameterName = "ACTION_CODE";
            workflowparameterbinding205.Value = "1";
            workflowparameterbinding206.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding206.Value = "4";
            workflowparameterbinding207.ParameterName = "CRG_COM_ID";
            workflowparameterbinding207.Value = "1";
            activitybind72.Name = "MyWorkflow";
            activitybind72.Path = "ctrlRequisitonNumberTBValue";
            workflowparameterbinding208.ParameterName = "P_ID";
            workflowparameterbinding208.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind72);
            workflowparameterbinding209.ParameterName = "P_STP_ID";
            workflowparameterbinding209.Value = "6";
            activitybind73.Name = "managerActivity11";
            activitybind73.Path = "ManagerUserName";
            workflowparameterbinding210.ParameterName = "P_USERNAME";
            workflowparameterbinding210.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind73);
            this.databaseActivity93.ParameterBindings.Add(workflowparameterbinding205);
            this.databaseActivity93.ParameterBindings.Add(workflowparameterbinding206);
            this.databaseActivity93.ParameterBindings.Add(workflowparameterbinding207);
            this.databaseActivity93.ParameterBindings.Add(workflowparameterbinding208);
            this.databaseActivity93.ParameterBindings.Add(workflowparameterbinding209);
            this.databaseActivity93.ParameterBindings.Add(workflowparameterbinding210);
            this.databaseActivity93.RowsAffected = 0;
            this.databaseActivity93.SourceTable = null;
            // 
            // databaseActivity92
            // 
            this.databaseActivity92.CommandText = "WFL_REQUISITIONS_UPDATE";
            connectionstring97.ConnectionStringText = "Data Source=erp-db.example;Persist Security Info=True;User ID=erp;Password=YOUR_PASSWORD";
            connectionstring97.DatasourceType = MIBERA.Workflow.Data.DatasourceType.Oracle;
            connectionstring97.Name = "";
            this.databaseActivity92.ConnectionString = connectionstring97;
            this.databaseActivity92.DataSet = null;
            this.databaseActivity92.Enabled = false;
            this.databaseActivity92.ExecuteDataset = true;
            this.databaseActivity92.Name = "databaseActivity92";
            activitybind74.Name = "MyWorkflow";
            activitybind74.Path = "ctrlRequisitonNumberTBValue";
            workflowparameterbinding211.ParameterName = "P_ID";
            workflowparameterbinding211.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind74);
            workflowparameterbinding212.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding212.Value = "1";
            workflowparameterbinding213.ParameterName = "P_NOTE";
            workflowparameterbinding213.Value = "null";
            activitybind75.Name = "managerActivity3";
            activitybind75.Path = "ManagerUserName";
            workflowparameterbinding214.ParameterName = "P_USERNAME";
            workflowparameterbinding214.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind75);
            this.databaseActivity92.ParameterBindings.Add(workflowparameterbinding211);
            this.databaseActivity92.ParameterBindings.Add(workflowparameterbinding212);
            this.databaseActivity92.ParameterBindings.Add(workflowparameterbinding213);
            this.databaseActivity92.ParameterBindings.Add(workflowparameterbinding214);
            this.databaseActivity92.RowsAffected = 0;
            this.databaseActivity92.SourceTable = null;
            // 
            // approveDocumentActivity24
            // 
            this.approveDocumentActivity24.ActionTitle = "Approve";
            this.approveDocumentActivity24.Document = null;
            this.approveDocumentActivity24.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity24.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity24.Name = "approveDocumentActivity24";
            // 
            // listenActivity10
            // 
            this.listenActivity10.Activities.Add(this.eventDrivenActivity19);
            this.listenActivity10.Activities.Add(this.eventDrivenActivity20);
            this.listenActivity10.Name = "listenActivity10";
            // 
            // employeeActivity9
            // 
            this.employeeActivity9.EmployeeName = "John Doe";
            this.employeeActivity9.Name = "employeeActivity9";
            this.employeeActivity9.UserEmail = "j.doe@company.example";
            this.employeeActivity9.UserName = "JDOE";
            // 
            // terminateActivity3
            // 
            this.terminateActivity3.Name = "terminateActivity3";
            // 
            // initiatorActivity32
            // 
            this.initiatorActivity32.Name = "initiatorActivity32";
            // 
            // ifElseActivity2
            // 
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity3);
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity4);
            this.ifElseActivity2.Name = "ifElseActivity2";
            // 
            // rejectDocumentActivity3
            // 
            this.rejectDocumentActivity3.ActionTitle = "Reject";
            this.rejectDocumentActivity3.Document = null;
            this.rejectDocumentActivity3.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity3.Name = "rejectDocumentActivity3";
            // 
            // databaseActivity100
            // 
            this.databaseActivity100.CommandText = "WFL_REQUISITIONS_UPDATE_NEW";
            connectionstring98.ConnectionStringText = "DATA SOURCE=erp-db.example;PERSIST SECURITY INFO=True;USER ID=erp;PASSWORD=YOUR_PASSWORD";
            connectionstring98.DatasourceType = MIBERA.Workflow.Data.DatasourceType.Oracle;
            connectionstring98.Name = "";
            this.databaseActivity100.ConnectionString = connectionstring98;
            this.databaseActivity100.DataSet = null;
            this.databaseActivity100.ExecuteDataset = true;
            this.databaseActivity100.Name = "databaseActivity100";
            workflowparameterbinding215.ParameterName = "ACTION_CODE";
            workflowparameterbinding215.Value = "1";
            workflowparameterbinding216.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding216.Value = "1";
            workflowparameterbinding217.ParameterName = "CRG_COM_ID";
            workflowparameterbinding217.Value = "1";
            activitybind76.Name = "MyWorkflow";
            activitybind76.Path = "ctrlRequisitonNumberTBValue";
            workflowparameterbinding218.ParameterName = "P_ID";
            workflowparameterbinding218.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind76);
            workflowparameterbinding219.ParameterName = "P_STP_ID";
            workflowparameterbinding219.Value = "6";
            activitybind77.Name = "employeeActivity1";
            activitybind77.Path = "UserName";
            workflowparameterbinding220.ParameterName = "P_USERNAME";
            workflowparameterbinding220.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind77);
            this.databaseActivity100.ParameterBindings.Add(workflowparameterbinding215);
            this.databaseActivity100.ParameterBindings.Add(workflowparameterbinding216);
            this.databaseActivity100.ParameterBindings.Add(workflowparameterbinding217);
            this.databaseActivity100.ParameterBindings.Add(workflowparameterbinding218);
            this.databaseActivity100.ParameterBindings.Add(workflowparameterbinding219);
            this.databaseActivity100.ParameterBindings.Add(workflowparameterbinding220);
            this.databaseActivity100.RowsAffected = 0;
            this.databaseActivity100.SourceTable = null;
            // 
            // approveDocumentActivity3
            // 
            this.approveDocumentActivity3.ActionTitle = "Approve";
            this.approveDocumentActivity3.Document = null;
            this.approveDocumentActivity3.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity3.Name = "approveDocumentActivity3";
            // 
            // terminateActivity38
            // 
            this.terminateActivity38.Name = "terminateActivity38";
            // 
            // initiatorActivity12
            // 
            this.initiatorActivity12.Name = "initiatorActivity12";
            // 
            // ifElseActivity25
            // 
            this.ifElseActivity25.Activities.Add(this.ifElseBranchActivity52);
            this.ifElseActivity25.Activities.Add(this.ifElseBranchActivity53);
            this.ifElseActivity25.Name = "ifElseActivity25";
            // 
            // databaseActivity81
            // 
            this.databaseActivity81.CommandText = "WFL_REQUISITIONS_UPDATE_NEW";
            connectionstring99.ConnectionStringText = "DATA SOURCE=erp-db.example;PERSIST SECURITY INFO=True;USER ID=erp;PASSWORD=YOUR_PASSWORD";
            connectionstring99.DatasourceType = MIBERA.Workflow.Data.DatasourceType.Oracle;
            connectionstring99.Name = "";
            this.databaseActivity81.ConnectionString = connectionstring99;
            this.databaseActivity81.DataSet = null;
            this.databaseActivity81.ExecuteDataset = true;
            this.databaseActivity81.Name = "databaseActivity81";
            workflowparameterbinding221.ParameterName = "ACTION_CODE";
            workflowparameterbinding221.Value = "3";
            workflowparameterbinding222.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding222.Value = "1";
            workflowparameterbinding223.ParameterName = "CRG_COM_ID";
            workflowparameterbinding223.Value = "1";
            activitybind78.Name = "MyWorkflow";
            activitybind78.Path = "ctrlRequisitonNumberTBValue";
            workflowparameterbinding224.ParameterName = "P_ID";
            workflowparameterbinding224.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind78);
            workflowparameterbinding225.ParameterName = "P_STP_ID";
            workflowparameterbinding225.Value = "6";
            activitybind79.Name = "managerActivity9";
            activitybind79.Path = "ManagerUserName";
            workflowparameterbinding226.ParameterName = "P_USERNAME";
            workflowparameterbinding226.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind79);
            this.databaseActivity81.ParameterBindings.Add(workflowparameterbinding221);
            this.databaseActivity81.ParameterBindings.Add(workflowparameterbinding222);
            this.databaseActivity81.ParameterBindings.Add(workflowparameterbinding223);
            this.databaseActivity81.ParameterBindings.Add(workflowparameterbinding224);
            this.databaseActivity81.ParameterBindings.Add(workflowparameterbinding225);
            this.databaseActivity81.ParameterBindings.Add(workflowparameterbinding226);
            this.databaseActivity81.RowsAffected = 0;
            this.databaseActivity81.SourceTable = null;
            // 
            // rejectDocumentActivity29
            // 
            this.rejectDocumentActivity29.ActionTitle = "Reject";
            this.rejectDocumentActivity29.Document = null;
            this.rejectDocumentActivity29.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity29.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity29.Name = "rejectDocumentActivity29";
            // 
            // databaseActivity73
            // 
            this.databaseActivity73.CommandText = "WFL_REQUISITIONS_UPDATE_NEW";
            connectionstring100.ConnectionStringText = "DATA SOURCE=erp-db.example;PERSIST SECURITY INFO=True;USER ID=erp;PASSWORD=YOUR_PASSWORD";
            connectionstring100.DatasourceType = MIBERA.Workflow.Data.DatasourceType.Oracle;
            connectionstring100.Name = "";
            this.databaseActivity73.ConnectionString = connectionstring100;
            this.databaseActivity73.DataSet = null;
            this.databaseActivity73.ExecuteDataset = true;
            this.databaseActivity73.Name = "databaseActivity73";
            workflowparameterbinding227.ParameterName = "ACTION_CODE";
            workflowparameterbinding227.Value = "1";
            workflowparameterbinding228.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding228.Value = "1";
            workflowparameterbinding229.ParameterName = "CRG_COM_ID";
            workflowparameterbinding229.Value = "1";
            activitybind80.Name = "MyWorkflow";
            activitybind80.Path = "ctrlRequisitonNumberTBValue";
            workflowparameterbinding230.ParameterName = "P_ID";
            workflowparameterbinding230.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind80);
            workflowparameterbinding231.ParameterName = "P_STP_ID";
            workflowparameterbinding231.Value = "6";
            activitybind81.Name = "managerActivity9";
            activitybind81.Path = "ManagerUserName";
            workflowparameterbinding232.ParameterName = "P_USERNAME";
            workflowparameterbinding232.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind81);
            this.databaseActivity73.ParameterBindings.Add(workflowparameterbinding227);
            this.databaseActivity73.ParameterBindings.Add(workflowparameterbinding228);
            this.databaseActivity73.ParameterBindings.Add(workflowparameterbinding229);
            this.databaseActivity73.ParameterBindings.Add(workflowparameterbinding230);
            this.databaseActivity73.ParameterBindings.Add(workflowparameterbinding231);
            this.databaseActivity73.ParameterBindings.Add(workflowparameterbinding232);
            this.databaseActivity73.RowsAffected = 0;
            this.databaseActivity73.SourceTable = null;
            // 
            // databaseActivity72
            // 
            this.databaseActivity72.CommandText = "WFL_REQUISITIONS_UPDATE";
            connectionstring101.ConnectionStringText = "Data Source=erp-db.example;Persist Security Info=True;User ID=erp;Password=YOUR_PASSWORD";
            connectionstring101.DatasourceType = MIBERA.Workflow.Data.DatasourceType.Oracle;
            connectionstring101.Name = "";
            this.databaseActivity72.ConnectionString = connectionstring101;
            this.databaseActivity72.DataSet = null;
            this.databaseActivity72.Enabled = false;
            this.databaseActivity72.ExecuteDataset = true;
            this.databaseActivity72.Name = "databaseActivity72";
            activitybind82.Name = "MyWorkflow";
            activitybind82.Path = "ctrlRequisitonNumberTBValue";
            workflowparameterbinding233.ParameterName = "P_ID";
            workflowparameterbinding233.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind82);
            workflowparameterbinding234.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding234.Value = "1";
            workflowparameterbinding235.ParameterName = "P_NOTE";
            workflowparameterbinding235.Value = "null";
            activitybind83.Name = "managerActivity3";
            activitybind83.Path = "ManagerUserName";
            workflowparameterbinding236.ParameterName = "P_USERNAME";
            workflowparameterbinding236.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind83);
            this.databaseActivity72.ParameterBindings.Add(workflowparameterbinding233);
            this.databaseActivity72.ParameterBindings.Add(workflowparameterbinding234);
            this.databaseActivity72.ParameterBindings.Add(workflowparameterbinding235);
            this.databaseActivity72.ParameterBindings.Add(workflowparameterbinding236);
            this.databaseActivity72.RowsAffected = 0;
            this.databaseActivity72.SourceTable = null;
            // 
            // approveDocumentActivity29
            // 
            this.approveDocumentActivity29.ActionTitle = "Approve";
            this.approveDocumentActivity29.Document = null;
            this.approveDocumentActivity29.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity29.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity29.Name = "approveDocumentActivity29";
            // 
            // terminateActivity32
            // 
            this.terminateActivity32.Name = "terminateActivity32";
            // 
            // rejectDocumentActivity23
            // 
            this.rejectDocumentActivity23.ActionTitle = "Reject";
            this.rejectDocumentActivity23.Document = null;
            this.rejectDocumentActivity23.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity23.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity23.Name = "rejectDocumentActivity23";
            // 
            // databaseActivity108
            // 
            this.databaseActivity108.CommandText = "WFL_REQUISITIONS_UPDATE_NEW";
            connectionstring102.ConnectionStringText = "DATA SOURCE=erp-db.example;PERSIST SECURITY INFO=True;USER ID=erp;PASSWORD=YOUR_PASSWORD";
            connectionstring102.DatasourceType = MIBERA.Workflow.Data.DatasourceType.Oracle;
            connectionstring102.Name = "";
            this.databaseActivity108.ConnectionString = connectionstring102;
            this.databaseActivity108.DataSet = null;
            this.databaseActivity108.ExecuteDataset = true;
            this.databaseActivity108.Name = "databaseActivity108";
            workflowparameterbinding237.ParameterName = "ACTION_CODE";
            workflowparameterbinding237.Value = "1";
            workflowparameterbinding238.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding238.Value = "3";
            workflowparameterbinding239.ParameterName = "CRG_COM_ID";
            workflowparameterbinding239.Value = "1";
            activitybind84.Name = "MyWorkflow";
            activitybind84.Path = "ctrlRequisitonNumberTBValue";
            workflowparameterbinding240.ParameterName = "P_ID";
            workflowparameterbinding240.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind84);
            workflowparameterbinding241.ParameterName = "P_STP_ID";
            workflowparameterbinding241.Value = "6";
            activitybind85.Name = "employeeActivity11";
            activitybind85.Path = "UserName";
            workflowparameterbinding242.ParameterName = "P_USERNAME";
            workflowparameterbinding242.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind85);
            this.databaseActivity108.ParameterBindings.Add(workflowparameterbinding237);
            this.databaseActivity108.ParameterBindings.Add(workflowparameterbinding238);
            this.databaseActivity108.ParameterBindings.Add(workflowparameterbinding239);
            this.databaseActivity108.ParameterBindings.Add(workflowparameterbinding240);
            this.databaseActivity108.ParameterBindings.Add(workflowparameterbinding241);
            this.databaseActivity108.ParameterBindings.Add(workflowparameterbinding242);
            this.databaseActivity108.RowsAffected = 0;
            this.databaseActivity108.SourceTable = null;
            // 
            // approveDocumentActivity23
            // 
            this.approveDocumentActivity23.ActionTitle = "Approve";
            this.approveDocumentActivity23.Document = null;
            this.approveDocumentActivity23.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity23.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity23.Name = "approveDocumentActivity23";
            // 
            // terminateActivity7
            // 
            this.terminateActivity7.Name = "terminateActivity7";
            // 
            // managerActivity8
            // 
            activitybind86.Name = "MyWorkflow";
            activitybind86.Path = "Initiator";
            this.managerActivity8.AllowEditOnForm = true;
            this.managerActivity8.ManagerEmail = null;
            this.managerActivity8.ManagerUserName = null;
            this.managerActivity8.Name = "managerActivity8";
            this.managerActivity8.Position = "342-Department Manager";
            this.managerActivity8.SetBinding(MIBERA.Workflow.Activities.ManagerActivity.EmployeeUserNameProperty, activitybind86);
            // 
            // initiatorActivity8
            // 
            this.initiatorActivity8.Name = "initiatorActivity8";
            // 
            // ifElseActivity8
            // 
            this.ifElseActivity8.Activities.Add(this.ifElseBranchActivity15);
            this.ifElseActivity8.Activities.Add(this.ifElseBranchActivity16);
            this.ifElseActivity8.Name = "ifElseActivity8";
            // 
            // rejectDocumentActivity7
            // 
            this.rejectDocumentActivity7.ActionTitle = "Reject";
            this.rejectDocumentActivity7.Document = null;
            this.rejectDocumentActivity7.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity7.Name = "rejectDocumentActivity7";
            // 
            // databaseActivity107
            // 
            this.databaseActivity107.CommandText = "WFL_REQUISITIONS_UPDATE_NEW";
            connectionstring103.ConnectionStringText = "DATA SOURCE=erp-db.example;PERSIST SECURITY INFO=True;USER ID=erp;PASSWORD=YOUR_PASSWORD";
            connectionstring103.DatasourceType = MIBERA.Workflow.Data.DatasourceType.Oracle;
            connectionstring103.Name = "";
            this.databaseActivity107.ConnectionString = connectionstring103;
            this.databaseActivity107.DataSet = null;
            this.databaseActivity107.ExecuteDataset = true;
            this.databaseActivity107.Name = "databaseActivity107";
            workflowparameterbinding243.ParameterName = "ACTION_CODE";
            workflowparameterbinding243.Value = "1";
            workflowparameterbinding244.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding244.Value = "3";
            workflowparameterbinding245.ParameterName = "CRG_COM_ID";
            workflowparameterbinding245.Value = "1";
            activitybind87.Name = "MyWorkflow";
            activitybind87.Path = "ctrlRequisitonNumberTBValue";
            workflowparameterbinding246.ParameterName = "P_ID";
            workflowparameterbinding246.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind87);
            workflowparameterbinding247.ParameterName = "P_STP_ID";
            workflowparameterbinding247.Value = "6";
            activitybind88.Name = "employeeActivity5";
            activitybind88.Path = "UserName";
            workflowparameterbinding248.ParameterName = "P_USERNAME";
            workflowparameterbinding248.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind88);
            this.databaseActivity107.ParameterBindings.Add(workflowparameterbinding243);
            this.databaseActivity107.ParameterBindings.Add(workflowparameterbinding244);
            this.databaseActivity107.ParameterBindings.Add(workflowparameterbinding245);
            this.databaseActivity107.ParameterBindings.Add(workflowparameterbinding246);
            this.databaseActivity107.ParameterBindings.Add(workflowparameterbinding247);
            this.databaseActivity107.ParameterBindings.Add(workflowparameterbinding248);
            this.databaseActivity107.RowsAffected = 0;
            this.databaseActivity107.SourceTable = null;
            // 
            // databaseActivity18
            // 
            this.databaseActivity18.CommandText = "WFL_REQUISITIONS_UPDATE";
            connectionstring104.ConnectionStringText = "Data Source=erp-db.example;Persist Security Info=True;User ID=erp;Password=YOUR_PASSWORD";
            connectionstring104.DatasourceType = MIBERA.Workflow.Data.DatasourceType.Oracle;
            connectionstring104.Name = "";
            this.databaseActivity18.ConnectionString = connectionstring104;
            this.databaseActivity18.DataSet = null;
            this.databaseActivity18.Enabled = false;
            this.databaseActivity18.ExecuteDataset = true;
            this.databaseActivity18.Name = "databaseActivity18";
            activitybind89.Name = "MyWorkflow";
            activitybind89.Path = "ctrlRequisitonNumberTBValue";
            workflowparameterbinding249.ParameterName = "P_ID";
            workflowparameterbinding249.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind89);
            workflowparameterbinding250.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding250.Value = "3";
            workflowparameterbinding251.ParameterName = "P_NOTE";
            workflowparameterbinding251.Value = "null";
            activitybind90.Name = "employeeActivity5";
            activitybind90.Path = "UserName";
            workflowparameterbinding252.ParameterName = "P_USERNAME";
            workflowparameterbinding252.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind90);
            this.databaseActivity18.ParameterBindings.Add(workflowparameterbinding249);
            this.databaseActivity18.ParameterBindings.Add(workflowparameterbinding250);
            this.databaseActivity18.ParameterBindings.Add(workflowparameterbinding251);
            this.databaseActivity18.ParameterBindings.Add(workflowparameterbinding252);
            this.databaseActivity18.RowsAffected = 0;
            this.databaseActivity18.SourceTable = null;
            // 
            // approveDocumentActivity7
            // 
            this.approveDocumentActivity7.ActionTitle = "Approve";
            this.approveDocumentActivity7.Document = null;
            this.approveDocumentActivity7.EventName = "RaiseApproveDocumentWorkflowEvent";
        }
    }
}
