namespace MIBERA
{
    public partial class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF
    {
        /// <summary>
        /// Configures the first half of the steps that follow InitializeComponentPart6.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.Workflow.ComponentModel.ActivityBind activitybind1 = new System.Workflow.ComponentModel.ActivityBind();
            MIBERA.Workflow.Data.ConnectionString connectionstring1 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding1 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding2 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding3 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind2 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding4 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding5 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind3 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding6 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring2 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind4 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding7 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding8 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding9 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind5 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding10 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind6 = new System.Workflow.ComponentModel.ActivityBind();
            MIBERA.Workflow.Data.ConnectionString connectionstring3 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding11 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding12 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding13 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind7 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding14 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding15 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind8 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding16 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring4 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind9 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding17 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding18 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding19 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind10 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding20 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind11 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference1 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference2 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference3 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference4 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference5 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference6 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference7 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference8 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.ComponentModel.ActivityBind activitybind12 = new System.Workflow.ComponentModel.ActivityBind();
            MIBERA.Workflow.Data.ConnectionString connectionstring5 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding21 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind13 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding22 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding23 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind14 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding24 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding25 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind15 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding26 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind16 = new System.Workflow.ComponentModel.ActivityBind();
            MIBERA.Workflow.Data.ConnectionString connectionstring6 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding27 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind17 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding28 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding29 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind18 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding30 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding31 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind19 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding32 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind20 = new System.Workflow.ComponentModel.ActivityBind();
            this.approveDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity7.Name = "approveDocumentActivity7";
            // terminateActivity6
            this.terminateActivity6.Name = "terminateActivity6";
            // managerActivity7
            activitybind1.Name = "MyWorkflow";
            activitybind1.Path = "Initiator";
            this.managerActivity7.AllowEditOnForm = true;
            this.managerActivity7.ManagerEmail = null;
            this.managerActivity7.ManagerUserName = null;
            this.managerActivity7.Name = "managerActivity7";
            this.managerActivity7.Position = "342-Department Manager";
            this.managerActivity7.SetBinding(MIBERA.Workflow.Activities.ManagerActivity.EmployeeUserNameProperty, activitybind1);
            // initiatorActivity7
            this.initiatorActivity7.Name = "initiatorActivity7";
            // ifElseActivity7
            this.ifElseActivity7.Activities.Add(this.ifElseBranchActivity13);
            this.ifElseActivity7.Activities.Add(this.ifElseBranchActivity14);
            this.ifElseActivity7.Name = "ifElseActivity7";
            // rejectDocumentActivity6
            this.rejectDocumentActivity6.ActionTitle = "Reject";
            this.rejectDocumentActivity6.Document = null;
            this.rejectDocumentActivity6.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity6.Name = "rejectDocumentActivity6";
            // databaseActivity106
            this.databaseActivity106.CommandText = "WFL_REQUISITIONS_UPDATE_NEW";
            connectionstring1.ConnectionStringText = "DATA SOURCE=erp-db.example;PERSIST SECURITY INFO=True;USER ID=erp;PASSWORD=YOUR_PASSWORD";
            connectionstring1.DatasourceType = MIBERA.Workflow.Data.DatasourceType.Oracle;
            connectionstring1.Name = "";
            this.databaseActivity106.ConnectionString = connectionstring1;
            this.databaseActivity106.DataSet = null;
            this.databaseActivity106.ExecuteDataset = true;
            this.databaseActivity106.Name = "databaseActivity106";
            workflowparameterbinding1.ParameterName = "ACTION_CODE";
            workflowparameterbinding1.Value = "1";
            workflowparameterbinding2.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding2.Value = "3";
            workflowparameterbinding3.ParameterName = "CRG_COM_ID";
            workflowparameterbinding3.Value = "1";
            activitybind2.Name = "MyWorkflow";
            activitybind2.Path = "ctrlRequisitonNumberTBValue";
            workflowparameterbinding4.ParameterName = "P_ID";
            workflowparameterbinding4.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind2);
            workflowparameterbinding5.ParameterName = "P_STP_ID";
            workflowparameterbinding5.Value = "6";
            activitybind3.Name = "employeeActivity4";
            activitybind3.Path = "UserName";
            workflowparameterbinding6.ParameterName = "P_USERNAME";
            workflowparameterbinding6.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind3);
            this.databaseActivity106.ParameterBindings.Add(workflowparameterbinding1);
            this.databaseActivity106.ParameterBindings.Add(workflowparameterbinding2);
            this.databaseActivity106.ParameterBindings.Add(workflowparameterbinding3);
            this.databaseActivity106.ParameterBindings.Add(workflowparameterbinding4);
            this.databaseActivity106.ParameterBindings.Add(workflowparameterbinding5);
            this.databaseActivity106.ParameterBindings.Add(workflowparameterbinding6);
            this.databaseActivity106.RowsAffected = 0;
            this.databaseActivity106.SourceTable = null;
            // databaseActivity15
            this.databaseActivity15.CommandText = "WFL_REQUISITIONS_UPDATE";
            connectionstring2.ConnectionStringText = "Data Source=erp-db.example;Persist Security Info=True;User ID=erp;Password=YOUR_PASSWORD";
            connectionstring2.DatasourceType = MIBERA.Workflow.Data.DatasourceType.Oracle;
            connectionstring2.Name = "";
            this.databaseActivity15.ConnectionString = connectionstring2;
            this.databaseActivity15.DataSet = null;
            this.databaseActivity15.Enabled = false;
            this.databaseActivity15.ExecuteDataset = true;
            this.databaseActivity15.Name = "databaseActivity15";
            activitybind4.Name = "MyWorkflow";
            activitybind4.Path = "ctrlRequisitonNumberTBValue";
            workflowparameterbinding7.ParameterName = "P_ID";
            workflowparameterbinding7.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind4);
            workflowparameterbinding8.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding8.Value = "1";
            workflowparameterbinding9.ParameterName = "P_NOTE";
            workflowparameterbinding9.Value = "null";
            activitybind5.Name = "employeeActivity4";
            activitybind5.Path = "UserName";
            workflowparameterbinding10.ParameterName = "P_USERNAME";
            workflowparameterbinding10.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind5);
            this.databaseActivity15.ParameterBindings.Add(workflowparameterbinding7);
            this.databaseActivity15.ParameterBindings.Add(workflowparameterbinding8);
            this.databaseActivity15.ParameterBindings.Add(workflowparameterbinding9);
            this.databaseActivity15.ParameterBindings.Add(workflowparameterbinding10);
            this.databaseActivity15.RowsAffected = 0;
            this.databaseActivity15.SourceTable = null;
            // approveDocumentActivity6
            this.approveDocumentActivity6.ActionTitle = "Approve";
            this.approveDocumentActivity6.Document = null;
            this.approveDocumentActivity6.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity6.Name = "approveDocumentActivity6";
            // terminateActivity1
            this.terminateActivity1.Name = "terminateActivity1";
            // managerActivity6
            activitybind6.Name = "MyWorkflow";
            activitybind6.Path = "Initiator";
            this.managerActivity6.AllowEditOnForm = true;
            this.managerActivity6.ManagerEmail = null;
            this.managerActivity6.ManagerUserName = null;
            this.managerActivity6.Name = "managerActivity6";
            this.managerActivity6.Position = "342-Department Manager";
            this.managerActivity6.SetBinding(MIBERA.Workflow.Activities.ManagerActivity.EmployeeUserNameProperty, activitybind6);
            // initiatorActivity3
            this.initiatorActivity3.Name = "initiatorActivity3";
            // ifElseActivity6
            this.ifElseActivity6.Activities.Add(this.ifElseBranchActivity11);
            this.ifElseActivity6.Activities.Add(this.ifElseBranchActivity12);
            this.ifElseActivity6.Name = "ifElseActivity6";
            // rejectDocumentActivity1
            this.rejectDocumentActivity1.ActionTitle = "Reject";
            this.rejectDocumentActivity1.Document = null;
            this.rejectDocumentActivity1.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity1.Name = "rejectDocumentActivity1";
            // databaseActivity105
            this.databaseActivity105.CommandText = "WFL_REQUISITIONS_UPDATE_NEW";
            connectionstring3.ConnectionStringText = "DATA SOURCE=erp-db.example;PERSIST SECURITY INFO=True;USER ID=erp;PASSWORD=YOUR_PASSWORD";
            connectionstring3.DatasourceType = MIBERA.Workflow.Data.DatasourceType.Oracle;
            connectionstring3.Name = "";
            this.databaseActivity105.ConnectionString = connectionstring3;
            this.databaseActivity105.DataSet = null;
            this.databaseActivity105.ExecuteDataset = true;
            this.databaseActivity105.Name = "databaseActivity105";
            workflowparameterbinding11.ParameterName = "ACTION_CODE";
            workflowparameterbinding11.Value = "1";
            workflowparameterbinding12.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding12.Value = "3";
            workflowparameterbinding13.ParameterName = "CRG_COM_ID";
            workflowparameterbinding13.Value = "1";
            activitybind7.Name = "MyWorkflow";
            activitybind7.Path = "ctrlRequisitonNumberTBValue";
            workflowparameterbinding14.ParameterName = "P_ID";
            workflowparameterbinding14.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind7);
            workflowparameterbinding15.ParameterName = "P_STP_ID";
            workflowparameterbinding15.Value = "6";
            activitybind8.Name = "employeeActivity2";
            activitybind8.Path = "UserName";
            workflowparameterbinding16.ParameterName = "P_USERNAME";
            workflowparameterbinding16.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind8);
            this.databaseActivity105.ParameterBindings.Add(workflowparameterbinding11);
            this.databaseActivity105.ParameterBindings.Add(workflowparameterbinding12);
            this.databaseActivity105.ParameterBindings.Add(workflowparameterbinding13);
            this.databaseActivity105.ParameterBindings.Add(workflowparameterbinding14);
            this.databaseActivity105.ParameterBindings.Add(workflowparameterbinding15);
            this.databaseActivity105.ParameterBindings.Add(workflowparameterbinding16);
            this.databaseActivity105.RowsAffected = 0;
            this.databaseActivity105.SourceTable = null;
            // databaseActivity10
            this.databaseActivity10.CommandText = "WFL_REQUISITIONS_UPDATE";
            connectionstring4.ConnectionStringText = "Data Source=erp-db.example;Persist Security Info=True;User ID=erp;Password=YOUR_PASSWORD";
            connectionstring4.DatasourceType = MIBERA.Workflow.Data.DatasourceType.Oracle;
            connectionstring4.Name = "";
            this.databaseActivity10.ConnectionString = connectionstring4;
            this.databaseActivity10.DataSet = null;
            this.databaseActivity10.Enabled = false;
            this.databaseActivity10.ExecuteDataset = true;
            this.databaseActivity10.Name = "databaseActivity10";
            activitybind9.Name = "MyWorkflow";
            activitybind9.Path = "ctrlRequisitonNumberTBValue";
            workflowparameterbinding17.ParameterName = "P_ID";
            workflowparameterbinding17.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind9);
            workflowparameterbinding18.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding18.Value = "1";
            workflowparameterbinding19.ParameterName = "P_NOTE";
            workflowparameterbinding19.Value = "null";
            activitybind10.Name = "employeeActivity2";
            activitybind10.Path = "UserName";
            workflowparameterbinding20.ParameterName = "P_USERNAME";
            workflowparameterbinding20.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind10);
            this.databaseActivity10.ParameterBindings.Add(workflowparameterbinding17);
            this.databaseActivity10.ParameterBindings.Add(workflowparameterbinding18);
            this.databaseActivity10.ParameterBindings.Add(workflowparameterbinding19);
            this.databaseActivity10.ParameterBindings.Add(workflowparameterbinding20);
            this.databaseActivity10.RowsAffected = 0;
            this.databaseActivity10.SourceTable = null;
            // approveDocumentActivity1
            this.approveDocumentActivity1.ActionTitle = "Approve";
            this.approveDocumentActivity1.Document = null;
            this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity1.Name = "approveDocumentActivity1";
            // employeeActivity7
            this.employeeActivity7.EmployeeName = "Sample Approver 6";
            this.employeeActivity7.Name = "employeeActivity7";
            this.employeeActivity7.UserEmail = "approver.6@company.example";
            this.employeeActivity7.UserName = "APPROVER6";
            // ifElseActivity5
            this.ifElseActivity5.Activities.Add(this.ifElseBranchActivity21);
            this.ifElseActivity5.Activities.Add(this.ifElseBranchActivity22);
            this.ifElseActivity5.Name = "ifElseActivity5";
            // listenActivity20
            this.listenActivity20.Activities.Add(this.eventDrivenActivity39);
            this.listenActivity20.Activities.Add(this.eventDrivenActivity40);
            this.listenActivity20.Name = "listenActivity20";
            // managerActivity3
            activitybind11.Name = "MyWorkflow";
            activitybind11.Path = "Initiator";
            this.managerActivity3.AllowEditOnForm = true;
            this.managerActivity3.ManagerEmail = null;
            this.managerActivity3.ManagerUserName = null;
            this.managerActivity3.Name = "managerActivity3";
            this.managerActivity3.Position = "342-Department Manager";
            this.managerActivity3.SetBinding(MIBERA.Workflow.Activities.ManagerActivity.EmployeeUserNameProperty, activitybind11);
            // ifElseActivity18
            this.ifElseActivity18.Activities.Add(this.ifElseBranchActivity37);
            this.ifElseActivity18.Activities.Add(this.ifElseBranchActivity38);
            this.ifElseActivity18.Name = "ifElseActivity18";
            // listenActivity18
            this.listenActivity18.Activities.Add(this.eventDrivenActivity35);
            this.listenActivity18.Activities.Add(this.eventDrivenActivity36);
            this.listenActivity18.Name = "listenActivity18";
            // employeeActivity19
            this.employeeActivity19.EmployeeName = "Sample Approver 7";
            this.employeeActivity19.Name = "employeeActivity19";
            this.employeeActivity19.UserEmail = "approver.7@company.example";
            this.employeeActivity19.UserName = "APPROVER7";
            // ifElseBranchActivity8
            this.ifElseBranchActivity8.Activities.Add(this.databaseActivity11);
            this.ifElseBranchActivity8.Name = "ifElseBranchActivity8";
            // ifElseBranchActivity7
            this.ifElseBranchActivity7.Activities.Add(this.databaseActivity8);
            ruleconditionreference1.ConditionName = "reset Condition";
            this.ifElseBranchActivity7.Condition = ruleconditionreference1;
            this.ifElseBranchActivity7.Name = "ifElseBranchActivity7";
            // ifElseBranchActivity6
            this.ifElseBranchActivity6.Activities.Add(this.databaseActivity9);
            this.ifElseBranchActivity6.Name = "ifElseBranchActivity6";
            // ifElseBranchActivity5
            this.ifElseBranchActivity5.Activities.Add(this.databaseActivity6);
            ruleconditionreference2.ConditionName = "reset Condition";
            this.ifElseBranchActivity5.Condition = ruleconditionreference2;
            this.ifElseBranchActivity5.Name = "ifElseBranchActivity5";
            // eventDrivenActivity74
            this.eventDrivenActivity74.Activities.Add(this.rejectDocumentActivity37);
            this.eventDrivenActivity74.Activities.Add(this.initiatorActivity22);
            this.eventDrivenActivity74.Activities.Add(this.databaseActivity128);
            this.eventDrivenActivity74.Activities.Add(this.terminateActivity45);
            this.eventDrivenActivity74.Name = "eventDrivenActivity74";
            // eventDrivenActivity73
            this.eventDrivenActivity73.Activities.Add(this.approveDocumentActivity37);
            this.eventDrivenActivity73.Activities.Add(this.databaseActivity126);
            this.eventDrivenActivity73.Activities.Add(this.databaseActivity127);
            this.eventDrivenActivity73.Name = "eventDrivenActivity73";
            // eventDrivenActivity70
            this.eventDrivenActivity70.Activities.Add(this.rejectDocumentActivity35);
            this.eventDrivenActivity70.Activities.Add(this.initiatorActivity21);
            this.eventDrivenActivity70.Activities.Add(this.databaseActivity122);
            this.eventDrivenActivity70.Activities.Add(this.terminateActivity43);
            this.eventDrivenActivity70.Name = "eventDrivenActivity70";
            // eventDrivenActivity69
            this.eventDrivenActivity69.Activities.Add(this.approveDocumentActivity35);
            this.eventDrivenActivity69.Activities.Add(this.databaseActivity121);
            this.eventDrivenActivity69.Name = "eventDrivenActivity69";
            // eventDrivenActivity68
            this.eventDrivenActivity68.Activities.Add(this.rejectDocumentActivity34);
            this.eventDrivenActivity68.Activities.Add(this.ifElseActivity34);
            this.eventDrivenActivity68.Activities.Add(this.initiatorActivity17);
            this.eventDrivenActivity68.Activities.Add(this.terminateActivity42);
            this.eventDrivenActivity68.Name = "eventDrivenActivity68";
            // eventDrivenActivity67
            this.eventDrivenActivity67.Activities.Add(this.approveDocumentActivity34);
            this.eventDrivenActivity67.Activities.Add(this.databaseActivity117);
            this.eventDrivenActivity67.Activities.Add(this.databaseActivity118);
            this.eventDrivenActivity67.Name = "eventDrivenActivity67";
            // eventDrivenActivity66
            this.eventDrivenActivity66.Activities.Add(this.rejectDocumentActivity33);
            this.eventDrivenActivity66.Activities.Add(this.ifElseActivity33);
            this.eventDrivenActivity66.Activities.Add(this.initiatorActivity16);
            this.eventDrivenActivity66.Activities.Add(this.terminateActivity39);
            this.eventDrivenActivity66.Name = "eventDrivenActivity66";
            // eventDrivenActivity65
            this.eventDrivenActivity65.Activities.Add(this.approveDocumentActivity33);
            this.eventDrivenActivity65.Activities.Add(this.databaseActivity113);
            this.eventDrivenActivity65.Activities.Add(this.databaseActivity114);
            this.eventDrivenActivity65.Name = "eventDrivenActivity65";
            // ifElseBranchActivity68
            this.ifElseBranchActivity68.Name = "ifElseBranchActivity68";
            // ifElseBranchActivity67
            this.ifElseBranchActivity67.Activities.Add(this.employeeActivity23);
            this.ifElseBranchActivity67.Activities.Add(this.listenActivity32);
            ruleconditionreference3.ConditionName = "Condition11";
            this.ifElseBranchActivity67.Condition = ruleconditionreference3;
            this.ifElseBranchActivity67.Name = "ifElseBranchActivity67";
            // eventDrivenActivity54
            this.eventDrivenActivity54.Activities.Add(this.rejectDocumentActivity27);
            this.eventDrivenActivity54.Activities.Add(this.databaseActivity56);
            this.eventDrivenActivity54.Activities.Add(this.initiatorActivity23);
            this.eventDrivenActivity54.Activities.Add(this.terminateActivity36);
            this.eventDrivenActivity54.Name = "eventDrivenActivity54";
            // eventDrivenActivity53
            this.eventDrivenActivity53.Activities.Add(this.approveDocumentActivity27);
            this.eventDrivenActivity53.Activities.Add(this.databaseActivity52);
            this.eventDrivenActivity53.Activities.Add(this.databaseActivity80);
            this.eventDrivenActivity53.Name = "eventDrivenActivity53";
            // eventDrivenActivity52
            this.eventDrivenActivity52.Activities.Add(this.rejectDocumentActivity26);
            this.eventDrivenActivity52.Activities.Add(this.databaseActivity54);
            this.eventDrivenActivity52.Activities.Add(this.initiatorActivity20);
            this.eventDrivenActivity52.Activities.Add(this.terminateActivity35);
            this.eventDrivenActivity52.Name = "eventDrivenActivity52";
            // eventDrivenActivity51
            this.eventDrivenActivity51.Activities.Add(this.approveDocumentActivity26);
            this.eventDrivenActivity51.Activities.Add(this.databaseActivity77);
            this.eventDrivenActivity51.Name = "eventDrivenActivity51";
            // eventDrivenActivity50
            this.eventDrivenActivity50.Activities.Add(this.rejectDocumentActivity25);
            this.eventDrivenActivity50.Activities.Add(this.ifElseActivity20);
            this.eventDrivenActivity50.Activities.Add(this.initiatorActivity11);
            this.eventDrivenActivity50.Activities.Add(this.terminateActivity34);
            this.eventDrivenActivity50.Name = "eventDrivenActivity50";
            // eventDrivenActivity49
            this.eventDrivenActivity49.Activities.Add(this.approveDocumentActivity25);
            this.eventDrivenActivity49.Activities.Add(this.databaseActivity53);
            this.eventDrivenActivity49.Activities.Add(this.databaseActivity51);
            this.eventDrivenActivity49.Name = "eventDrivenActivity49";
            // eventDrivenActivity60
            this.eventDrivenActivity60.Activities.Add(this.rejectDocumentActivity30);
            this.eventDrivenActivity60.Activities.Add(this.ifElseActivity27);
            this.eventDrivenActivity60.Activities.Add(this.initiatorActivity14);
            this.eventDrivenActivity60.Activities.Add(this.terminateActivity40);
            this.eventDrivenActivity60.Name = "eventDrivenActivity60";
            // eventDrivenActivity59
            this.eventDrivenActivity59.Activities.Add(this.approveDocumentActivity30);
            this.eventDrivenActivity59.Activities.Add(this.databaseActivity60);
            this.eventDrivenActivity59.Activities.Add(this.databaseActivity61);
            this.eventDrivenActivity59.Name = "eventDrivenActivity59";
            // ifElseBranchActivity54
            this.ifElseBranchActivity54.Name = "ifElseBranchActivity54";
            // ifElseBranchActivity51
            this.ifElseBranchActivity51.Activities.Add(this.employeeActivity22);
            this.ifElseBranchActivity51.Activities.Add(this.listenActivity28);
            ruleconditionreference4.ConditionName = "Condition11";
            this.ifElseBranchActivity51.Condition = ruleconditionreference4;
            this.ifElseBranchActivity51.Name = "ifElseBranchActivity51";
            // eventDrivenActivity44
            this.eventDrivenActivity44.Activities.Add(this.rejectDocumentActivity22);
            this.eventDrivenActivity44.Activities.Add(this.ifElseActivity24);
            this.eventDrivenActivity44.Activities.Add(this.terminateActivity30);
            this.eventDrivenActivity44.Name = "eventDrivenActivity44";
            // eventDrivenActivity43
            this.eventDrivenActivity43.Activities.Add(this.approveDocumentActivity22);
            this.eventDrivenActivity43.Activities.Add(this.databaseActivity48);
            this.eventDrivenActivity43.Activities.Add(this.databaseActivity91);
            this.eventDrivenActivity43.Name = "eventDrivenActivity43";
            // eventDrivenActivity32
            this.eventDrivenActivity32.Activities.Add(this.rejectDocumentActivity16);
            this.eventDrivenActivity32.Activities.Add(this.ifElseActivity15);
            this.eventDrivenActivity32.Activities.Add(this.terminateActivity21);
            this.eventDrivenActivity32.Name = "eventDrivenActivity32";
            // eventDrivenActivity31
            this.eventDrivenActivity31.Activities.Add(this.approveDocumentActivity16);
            this.eventDrivenActivity31.Activities.Add(this.databaseActivity35);
            this.eventDrivenActivity31.Activities.Add(this.databaseActivity90);
            this.eventDrivenActivity31.Name = "eventDrivenActivity31";
            // eventDrivenActivity30
            this.eventDrivenActivity30.Activities.Add(this.rejectDocumentActivity15);
            this.eventDrivenActivity30.Activities.Add(this.ifElseActivity14);
            this.eventDrivenActivity30.Activities.Add(this.terminateActivity19);
            this.eventDrivenActivity30.Name = "eventDrivenActivity30";
            // eventDrivenActivity29
            this.eventDrivenActivity29.Activities.Add(this.approveDocumentActivity15);
            this.eventDrivenActivity29.Activities.Add(this.databaseActivity32);
            this.eventDrivenActivity29.Activities.Add(this.databaseActivity89);
            this.eventDrivenActivity29.Name = "eventDrivenActivity29";
            // eventDrivenActivity34
            this.eventDrivenActivity34.Activities.Add(this.rejectDocumentActivity17);
            this.eventDrivenActivity34.Activities.Add(this.initiatorActivity25);
            this.eventDrivenActivity34.Activities.Add(this.terminateActivity14);
            this.eventDrivenActivity34.Name = "eventDrivenActivity34";
            // eventDrivenActivity33
            this.eventDrivenActivity33.Activities.Add(this.approveDocumentActivity17);
            this.eventDrivenActivity33.Activities.Add(this.databaseActivity88);
            this.eventDrivenActivity33.Name = "eventDrivenActivity33";
            // eventDrivenActivity62
            this.eventDrivenActivity62.Activities.Add(this.rejectDocumentActivity31);
            this.eventDrivenActivity62.Activities.Add(this.ifElseActivity29);
            this.eventDrivenActivity62.Activities.Add(this.initiatorActivity13);
            this.eventDrivenActivity62.Activities.Add(this.terminateActivity41);
            this.eventDrivenActivity62.Name = "eventDrivenActivity62";
            // eventDrivenActivity61
            this.eventDrivenActivity61.Activities.Add(this.approveDocumentActivity31);
            this.eventDrivenActivity61.Activities.Add(this.databaseActivity84);
            this.eventDrivenActivity61.Activities.Add(this.databaseActivity85);
            this.eventDrivenActivity61.Name = "eventDrivenActivity61";
            // ifElseBranchActivity59
            this.ifElseBranchActivity59.Name = "ifElseBranchActivity59";
            // ifElseBranchActivity58
            this.ifElseBranchActivity58.Activities.Add(this.employeeActivity14);
            this.ifElseBranchActivity58.Activities.Add(this.listenActivity14);
            ruleconditionreference5.ConditionName = "Condition11";
            this.ifElseBranchActivity58.Condition = ruleconditionreference5;
            this.ifElseBranchActivity58.Name = "ifElseBranchActivity58";
            // eventDrivenActivity26
            this.eventDrivenActivity26.Activities.Add(this.rejectDocumentActivity13);
            this.eventDrivenActivity26.Activities.Add(this.ifElseActivity12);
            this.eventDrivenActivity26.Activities.Add(this.terminateActivity9);
            this.eventDrivenActivity26.Name = "eventDrivenActivity26";
            // eventDrivenActivity25
            this.eventDrivenActivity25.Activities.Add(this.approveDocumentActivity13);
            this.eventDrivenActivity25.Activities.Add(this.databaseActivity22);
            this.eventDrivenActivity25.Activities.Add(this.databaseActivity99);
            this.eventDrivenActivity25.Name = "eventDrivenActivity25";
            // eventDrivenActivity24
            this.eventDrivenActivity24.Activities.Add(this.rejectDocumentActivity12);
            this.eventDrivenActivity24.Activities.Add(this.ifElseActivity17);
            this.eventDrivenActivity24.Activities.Add(this.terminateActivity25);
            this.eventDrivenActivity24.Name = "eventDrivenActivity24";
            // eventDrivenActivity23
            this.eventDrivenActivity23.Activities.Add(this.approveDocumentActivity12);
            this.eventDrivenActivity23.Activities.Add(this.databaseActivity98);
            this.eventDrivenActivity23.Name = "eventDrivenActivity23";
            // eventDrivenActivity22
            this.eventDrivenActivity22.Activities.Add(this.rejectDocumentActivity11);
            this.eventDrivenActivity22.Activities.Add(this.ifElseActivity16);
            this.eventDrivenActivity22.Activities.Add(this.terminateActivity11);
            this.eventDrivenActivity22.Name = "eventDrivenActivity22";
            // eventDrivenActivity21
            this.eventDrivenActivity21.Activities.Add(this.approveDocumentActivity11);
            this.eventDrivenActivity21.Activities.Add(this.databaseActivity21);
            this.eventDrivenActivity21.Activities.Add(this.databaseActivity97);
            this.eventDrivenActivity21.Name = "eventDrivenActivity21";
            // eventDrivenActivity48
            this.eventDrivenActivity48.Activities.Add(this.rejectDocumentActivity24);
            this.eventDrivenActivity48.Activities.Add(this.ifElseActivity31);
            this.eventDrivenActivity48.Activities.Add(this.initiatorActivity15);
            this.eventDrivenActivity48.Activities.Add(this.terminateActivity33);
            this.eventDrivenActivity48.Name = "eventDrivenActivity48";
            // eventDrivenActivity47
            this.eventDrivenActivity47.Activities.Add(this.approveDocumentActivity24);
            this.eventDrivenActivity47.Activities.Add(this.databaseActivity92);
            this.eventDrivenActivity47.Activities.Add(this.databaseActivity93);
            this.eventDrivenActivity47.Name = "eventDrivenActivity47";
            // ifElseBranchActivity63
            this.ifElseBranchActivity63.Name = "ifElseBranchActivity63";
            // ifElseBranchActivity62
            this.ifElseBranchActivity62.Activities.Add(this.employeeActivity9);
            this.ifElseBranchActivity62.Activities.Add(this.listenActivity10);
            ruleconditionreference6.ConditionName = "Condition11";
            this.ifElseBranchActivity62.Condition = ruleconditionreference6;
            this.ifElseBranchActivity62.Name = "ifElseBranchActivity62";
            // eventDrivenActivity7
            this.eventDrivenActivity7.Activities.Add(this.rejectDocumentActivity3);
            this.eventDrivenActivity7.Activities.Add(this.ifElseActivity2);
            this.eventDrivenActivity7.Activities.Add(this.initiatorActivity32);
            this.eventDrivenActivity7.Activities.Add(this.terminateActivity3);
            this.eventDrivenActivity7.Name = "eventDrivenActivity7";
            // eventDrivenActivity6
            this.eventDrivenActivity6.Activities.Add(this.approveDocumentActivity3);
            this.eventDrivenActivity6.Activities.Add(this.databaseActivity100);
            this.eventDrivenActivity6.Name = "eventDrivenActivity6";
            // eventDrivenActivity58
            this.eventDrivenActivity58.Activities.Add(this.rejectDocumentActivity29);
            this.eventDrivenActivity58.Activities.Add(this.databaseActivity81);
            this.eventDrivenActivity58.Activities.Add(this.ifElseActivity25);
            this.eventDrivenActivity58.Activities.Add(this.initiatorActivity12);
            this.eventDrivenActivity58.Activities.Add(this.terminateActivity38);
            this.eventDrivenActivity58.Name = "eventDrivenActivity58";
            // eventDrivenActivity57
            this.eventDrivenActivity57.Activities.Add(this.approveDocumentActivity29);
            this.eventDrivenActivity57.Activities.Add(this.databaseActivity72);
            this.eventDrivenActivity57.Activities.Add(this.databaseActivity73);
            this.eventDrivenActivity57.Name = "eventDrivenActivity57";
            // eventDrivenActivity46
            this.eventDrivenActivity46.Activities.Add(this.rejectDocumentActivity23);
            this.eventDrivenActivity46.Activities.Add(this.terminateActivity32);
            this.eventDrivenActivity46.Name = "eventDrivenActivity46";
            // eventDrivenActivity45
            this.eventDrivenActivity45.Activities.Add(this.approveDocumentActivity23);
            this.eventDrivenActivity45.Activities.Add(this.databaseActivity108);
            this.eventDrivenActivity45.Name = "eventDrivenActivity45";
            // eventDrivenActivity14
            this.eventDrivenActivity14.Activities.Add(this.rejectDocumentActivity7);
            this.eventDrivenActivity14.Activities.Add(this.ifElseActivity8);
            this.eventDrivenActivity14.Activities.Add(this.initiatorActivity8);
            this.eventDrivenActivity14.Activities.Add(this.managerActivity8);
            this.eventDrivenActivity14.Activities.Add(this.terminateActivity7);
            this.eventDrivenActivity14.Name = "eventDrivenActivity14";
            // eventDrivenActivity11
            this.eventDrivenActivity11.Activities.Add(this.approveDocumentActivity7);
            this.eventDrivenActivity11.Activities.Add(this.databaseActivity18);
            this.eventDrivenActivity11.Activities.Add(this.databaseActivity107);
            this.eventDrivenActivity11.Name = "eventDrivenActivity11";
            // eventDrivenActivity8
            this.eventDrivenActivity8.Activities.Add(this.rejectDocumentActivity6);
            this.eventDrivenActivity8.Activities.Add(this.ifElseActivity7);
            this.eventDrivenActivity8.Activities.Add(this.initiatorActivity7);
            this.eventDrivenActivity8.Activities.Add(this.managerActivity7);
            this.eventDrivenActivity8.Activities.Add(this.terminateActivity6);
            this.eventDrivenActivity8.Name = "eventDrivenActivity8";
            // eventDrivenActivity5
            this.eventDrivenActivity5.Activities.Add(this.approveDocumentActivity6);
            this.eventDrivenActivity5.Activities.Add(this.databaseActivity15);
            this.eventDrivenActivity5.Activities.Add(this.databaseActivity106);
            this.eventDrivenActivity5.Name = "eventDrivenActivity5";
            // eventDrivenActivity2
            this.eventDrivenActivity2.Activities.Add(this.rejectDocumentActivity1);
            this.eventDrivenActivity2.Activities.Add(this.ifElseActivity6);
            this.eventDrivenActivity2.Activities.Add(this.initiatorActivity3);
            this.eventDrivenActivity2.Activities.Add(this.managerActivity6);
            this.eventDrivenActivity2.Activities.Add(this.terminateActivity1);
            this.eventDrivenActivity2.Name = "eventDrivenActivity2";
            // eventDrivenActivity1
            this.eventDrivenActivity1.Activities.Add(this.approveDocumentActivity1);
            this.eventDrivenActivity1.Activities.Add(this.databaseActivity10);
            this.eventDrivenActivity1.Activities.Add(this.databaseActivity105);
            this.eventDrivenActivity1.Name = "eventDrivenActivity1";
            // ifElseBranchActivity18
            this.ifElseBranchActivity18.Activities.Add(this.ifElseActivity5);
            this.ifElseBranchActivity18.Activities.Add(this.employeeActivity7);
            this.ifElseBranchActivity18.Name = "ifElseBranchActivity18";
            // ifElseBranchActivity17
            this.ifElseBranchActivity17.Activities.Add(this.managerActivity3);
            this.ifElseBranchActivity17.Activities.Add(this.listenActivity20);
            ruleconditionreference7.ConditionName = "Condition17";
            this.ifElseBranchActivity17.Condition = ruleconditionreference7;
            this.ifElseBranchActivity17.Name = "ifElseBranchActivity17";
            // ifElseBranchActivity40
            this.ifElseBranchActivity40.Activities.Add(this.ifElseActivity18);
            this.ifElseBranchActivity40.Name = "ifElseBranchActivity40";
            // ifElseBranchActivity39
            this.ifElseBranchActivity39.Activities.Add(this.employeeActivity19);
            this.ifElseBranchActivity39.Activities.Add(this.listenActivity18);
            ruleconditionreference8.ConditionName = "Condition39";
            this.ifElseBranchActivity39.Condition = ruleconditionreference8;
            this.ifElseBranchActivity39.Name = "ifElseBranchActivity39";
            // terminateActivity5
            this.terminateActivity5.Name = "terminateActivity5";
            // managerActivity5
            activitybind12.Name = "MyWorkflow";
            activitybind12.Path = "Initiator";
            this.managerActivity5.AllowEditOnForm = true;
            this.managerActivity5.ManagerEmail = null;
            this.managerActivity5.ManagerUserName = null;
            this.managerActivity5.Name = "managerActivity5";
            this.managerActivity5.Position = "342-Department Manager";
            this.managerActivity5.SetBinding(MIBERA.Workflow.Activities.ManagerActivity.EmployeeUserNameProperty, activitybind12);
            // initiatorActivity5
            this.initiatorActivity5.Name = "initiatorActivity5";
            // ifElseActivity4
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity7);
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity8);
            this.ifElseActivity4.Name = "ifElseActivity4";
            // rejectDocumentActivity5
            this.rejectDocumentActivity5.ActionTitle = "Reject";
            this.rejectDocumentActivity5.Document = null;
            this.rejectDocumentActivity5.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity5.Name = "rejectDocumentActivity5";
            // databaseActivity74
            this.databaseActivity74.CommandText = "WFL_REQUISITIONS_UPDATE_NEW";
            connectionstring5.ConnectionStringText = "DATA SOURCE=erp-db.example;PERSIST SECURITY INFO=True;USER ID=erp;PASSWORD=YOUR_PASSWORD";
            connectionstring5.DatasourceType = MIBERA.Workflow.Data.DatasourceType.Oracle;
            connectionstring5.Name = "";
            this.databaseActivity74.ConnectionString = connectionstring5;
            this.databaseActivity74.DataSet = null;
            this.databaseActivity74.ExecuteDataset = true;
            this.databaseActivity74.Name = "databaseActivity74";
            workflowparameterbinding21.ParameterName = "ACTION_CODE";
            workflowparameterbinding21.Value = "1";
            activitybind13.Name = "MyWorkflow";
            activitybind13.Path = "wfDropDownList13137Value";
            workflowparameterbinding22.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding22.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind13);
            workflowparameterbinding23.ParameterName = "CRG_COM_ID";
            workflowparameterbinding23.Value = "1";
            activitybind14.Name = "MyWorkflow";
            activitybind14.Path = "ctrlRequisitonNumberTBValue";
            workflowparameterbinding24.ParameterName = "P_ID";
            workflowparameterbinding24.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind14);
            workflowparameterbinding25.ParameterName = "P_STP_ID";
            workflowparameterbinding25.Value = "6";
            activitybind15.Name = "employeeActivity3";
            activitybind15.Path = "UserName";
            workflowparameterbinding26.ParameterName = "P_USERNAME";
            workflowparameterbinding26.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind15);
            this.databaseActivity74.ParameterBindings.Add(workflowparameterbinding21);
            this.databaseActivity74.ParameterBindings.Add(workflowparameterbinding22);
            this.databaseActivity74.ParameterBindings.Add(workflowparameterbinding23);
            this.databaseActivity74.ParameterBindings.Add(workflowparameterbinding24);
            this.databaseActivity74.ParameterBindings.Add(workflowparameterbinding25);
            this.databaseActivity74.ParameterBindings.Add(workflowparameterbinding26);
            this.databaseActivity74.RowsAffected = 0;
            this.databaseActivity74.SourceTable = null;
            // approveDocumentActivity5
            this.approveDocumentActivity5.ActionTitle = "Approve";
            this.approveDocumentActivity5.Document = null;
            this.approveDocumentActivity5.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity5.Name = "approveDocumentActivity5";
            // terminateActivity4
            this.terminateActivity4.Name = "terminateActivity4";
            // managerActivity4
            activitybind16.Name = "MyWorkflow";
            activitybind16.Path = "Initiator";
            this.managerActivity4.AllowEditOnForm = true;
            this.managerActivity4.ManagerEmail = null;
            this.managerActivity4.ManagerUserName = null;
            this.managerActivity4.Name = "managerActivity4";
            this.managerActivity4.Position = "342-Department Manager";
            this.managerActivity4.SetBinding(MIBERA.Workflow.Activities.ManagerActivity.EmployeeUserNameProperty, activitybind16);
            // initiatorActivity4
            this.initiatorActivity4.Name = "initiatorActivity4";
            // ifElseActivity3
            this.ifElseActivity3.Activities.Add(this.ifElseBranchActivity5);
            this.ifElseActivity3.Activities.Add(this.ifElseBranchActivity6);
            this.ifElseActivity3.Name = "ifElseActivity3";
            // rejectDocumentActivity4
            this.rejectDocumentActivity4.ActionTitle = "Reject";
            this.rejectDocumentActivity4.Document = null;
            this.rejectDocumentActivity4.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity4.Name = "rejectDocumentActivity4";
            // databaseActivity109
            this.databaseActivity109.CommandText = "WFL_REQUISITIONS_UPDATE_NEW";
            connectionstring6.ConnectionStringText = "DATA SOURCE=erp-db.example;PERSIST SECURITY INFO=True;USER ID=erp;PASSWORD=YOUR_PASSWORD";
            connectionstring6.DatasourceType = MIBERA.Workflow.Data.DatasourceType.Oracle;
            connectionstring6.Name = "";
            this.databaseActivity109.ConnectionString = connectionstring6;
            this.databaseActivity109.DataSet = null;
            this.databaseActivity109.ExecuteDataset = true;
            this.databaseActivity109.Name = "databaseActivity109";
            workflowparameterbinding27.ParameterName = "ACTION_CODE";
            workflowparameterbinding27.Value = "1";
            activitybind17.Name = "MyWorkflow";
            activitybind17.Path = "wfDropDownList13137Value";
            workflowparameterbinding28.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding28.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind17);
            workflowparameterbinding29.ParameterName = "CRG_COM_ID";
            workflowparameterbinding29.Value = "1";
            activitybind18.Name = "MyWorkflow";
            activitybind18.Path = "ctrlRequisitonNumberTBValue";
            workflowparameterbinding30.ParameterName = "P_ID";
            workflowparameterbinding30.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind18);
            workflowparameterbinding31.ParameterName = "P_STP_ID";
            workflowparameterbinding31.Value = "6";
            activitybind19.Name = "positionActivity1";
            activitybind19.Path = "UserName";
            workflowparameterbinding32.ParameterName = "P_USERNAME";
            workflowparameterbinding32.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind19);
            this.databaseActivity109.ParameterBindings.Add(workflowparameterbinding27);
            this.databaseActivity109.ParameterBindings.Add(workflowparameterbinding28);
            this.databaseActivity109.ParameterBindings.Add(workflowparameterbinding29);
            this.databaseActivity109.ParameterBindings.Add(workflowparameterbinding30);
            this.databaseActivity109.ParameterBindings.Add(workflowparameterbinding31);
            this.databaseActivity109.ParameterBindings.Add(workflowparameterbinding32);
            this.databaseActivity109.RowsAffected = 0;
            this.databaseActivity109.SourceTable = null;
            // approveDocumentActivity4
            this.approveDocumentActivity4.ActionTitle = "Approve";
            this.approveDocumentActivity4.Document = null;
            this.approveDocumentActivity4.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity4.Name = "approveDocumentActivity4";
            // listenActivity37
            this.listenActivity37.Activities.Add(this.eventDrivenActivity73);
            this.listenActivity37.Activities.Add(this.eventDrivenActivity74);
            this.listenActivity37.Name = "listenActivity37";
            // employeeActivity30
            this.employeeActivity30.EmployeeName = "Sample Approver 8";
            this.employeeActivity30.Name = "employeeActivity30";
            this.employeeActivity30.UserEmail = "approver.8@company.example";
            this.employeeActivity30.UserName = "APPROVER8";
            // listenActivity35
            this.listenActivity35.Activities.Add(this.eventDrivenActivity69);
            this.listenActivity35.Activities.Add(this.eventDrivenActivity70);
            this.listenActivity35.Name = "listenActivity35";
            // employeeActivity28
            this.employeeActivity28.EmployeeName = "Sample Approver 9";
            this.employeeActivity28.Name = "employeeActivity28";
            this.employeeActivity28.UserEmail = "approver.9@company.example";
            this.employeeActivity28.UserName = "APPROVER9";
            // listenActivity34
            this.listenActivity34.Activities.Add(this.eventDrivenActivity67);
            this.listenActivity34.Activities.Add(this.eventDrivenActivity68);
            this.listenActivity34.Name = "listenActivity34";
            // employeeActivity27
            this.employeeActivity27.EmployeeName = "Sample Approver 10";
            this.employeeActivity27.Name = "employeeActivity27";
            this.employeeActivity27.UserEmail = "approver.10@company.example";
            this.employeeActivity27.UserName = "APPROVER10";
            // listenActivity33
            this.listenActivity33.Activities.Add(this.eventDrivenActivity65);
            this.listenActivity33.Activities.Add(this.eventDrivenActivity66);
            this.listenActivity33.Name = "listenActivity33";
            // managerActivity12
            activitybind20.Name = "MyWorkflow";
            activitybind20.Path = "Initiator";
            this.managerActivity12.AllowEditOnForm = true;
            this.managerActivity12.ManagerEmail = null;
            this.managerActivity12.ManagerUserName = null;
            this.managerActivity12.Name = "managerActivity12";
            this.managerActivity12.Position = "342-Department Manager";
            this.managerActivity12.SetBinding(MIBERA.Workflow.Activities.ManagerActivity.EmployeeUserNameProperty, activitybind20);
            // ifElseActivity32
            this.ifElseActivity32.Activities.Add(this.ifElseBranchActivity67);
            this.ifElseActivity32.Activities.Add(this.ifElseBranchActivity68);
            this.ifElseActivity32.Name = "ifElseActivity32";
        }
    }
}
