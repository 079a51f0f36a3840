/*
 * Each test drives one Requisition through MyWorkflow, steering its route with page fields, then
 * checks the state reached, who the document waits on and the rows left in WFL_REQUISITIONS_LOG.
 * Submit must come first, since it creates the instance that Approve and Reject raise events for.
 * Each call returns the next idled, completed or terminated state, or fails after 60 seconds.
 */
namespace MIBERA.Tests
{
	using System;
	using System.Net.Http;
	using System.Reflection;
	using System.Workflow.ComponentModel;
	using MIBERA.Workflow.Activities;
	using MySqlConnector;
	using Xunit;
	public class RequisitionTests
	{
		[Fact]
		public void SubmittingImportsThePageAndWaitsOnTheBranchHeadsManager()
		{
			Requisition requisition = new Requisition("wfDropDownList13137Value", "1", "ctrlRequisitionTypeRBValue", "1");
			Assert.Equal("idled", requisition.Submit());
			MyWorkflow workflow = (MyWorkflow)requisition.Instance.GetWorkflowDefinition();
			// GetWorkflowDefinition hands back the running MyWorkflow, whose fields hold the
			// values imported from the page.
			Assert.Equal(requisition.Number, workflow.ctrlRequisitonNumberTBValue);
			Assert.Equal("1", workflow.wfDropDownList13137Value);
			Assert.Equal("1", workflow.ctrlRequisitionTypeRBValue);
			Assert.Equal(new[] { "WFL_REQUISITIONS_UPDATE_NEW 0 1 INITIATOR1" }, requisition.Log());
			Assert.Equal("MANAGER1", requisition.WaitsOn);
		}
		[Fact]
		public void ApprovingEveryStepLogsEachApproverThenTheEndAndCompletes()
		{
			Requisition requisition = new Requisition("wfDropDownList13137Value", "1", "ctrlRequisitionTypeRBValue", "1");
			requisition.Submit();
			Assert.Equal("idled", requisition.Approve());
			Assert.Equal("APPROVER22", requisition.WaitsOn);
			Assert.Equal("idled", requisition.Approve());
			Assert.Equal("PROCHEAD", requisition.WaitsOn);
			Assert.Equal("idled", requisition.Approve());
			Assert.Equal("APPROVER27", requisition.WaitsOn);
			// The fourth approval completes the workflow, and its last assignment goes back to the
			// initiator.
			Assert.Equal("completed", requisition.Approve());
			Assert.Equal(Requisition.Initiator, requisition.WaitsOn);
			// BUYER is never waited on; that name comes from the directory entry for the
			// purchasing officer position.
			Assert.Equal(new[]
			{
				"WFL_REQUISITIONS_UPDATE_NEW 0 1 INITIATOR1",
				"WFL_REQUISITIONS_UPDATE_NEW 1 1 MANAGER1",
				"WFL_REQUISITIONS_UPDATE_NEW 1 1 APPROVER22",
				"WFL_REQUISITIONS_UPDATE_NEW 1 1 PROCHEAD",
				"WFL_REQUISITIONS_UPDATE_NEW 1 1 APPROVER27",
				"WFL_REQUISITIONS_UPDATE_NEW 2 1 BUYER",
			}, requisition.Log());
		}
		[Fact]
		public void RejectingAtABranchStepReturnsTheDocumentToTheInitiatorAndTerminates()
		{
			Requisition requisition = new Requisition("wfDropDownList13137Value", "1", "ctrlRequisitionTypeRBValue", "1");
			requisition.Submit();
			Assert.Equal("idled", requisition.Approve());
			// Rejecting at APPROVER22 terminates the workflow and reassigns the document to the
			// initiator; the rejection writes no log row.
			Assert.Equal("terminated", requisition.Reject());
			Assert.Equal(Requisition.Initiator, requisition.WaitsOn);
			Assert.IsType<WorkflowTerminatedException>(requisition.Error);
			Assert.Equal(new[] { "WFL_REQUISITIONS_UPDATE_NEW 0 1 INITIATOR1", "WFL_REQUISITIONS_UPDATE_NEW 1 1 MANAGER1" }, requisition.Log());
		}
		/// <summary>
		/// The reset checkbox decides which procedure the procurement head's rejection calls: True
		/// logs WFL_REQUISITIONS_RESET, False logs WFL_REQUISITIONS_UPDATE.
		/// </summary>
		[Theory]
		[InlineData("True", "WFL_REQUISITIONS_RESET 0 PROCHEAD")]
		[InlineData("False", "WFL_REQUISITIONS_UPDATE 4 procurment head")]
		public void RejectingAtTheProcurementHeadResetsOnlyWhenAsked(string reset, string logged)
		{
			Requisition requisition = new Requisition("wfDropDownList13137Value", "1", "ctrlRequisitionTypeRBValue", "1", "ctrlresetckeckbox", reset);
			requisition.Submit();
			requisition.Approve();
			requisition.Approve();
			Assert.Equal("PROCHEAD", requisition.WaitsOn);
			Assert.Equal("terminated", requisition.Reject());
			// Skipping the first three rows (submission and two approvals) leaves exactly the one
			// row the rejection wrote.
			Assert.Equal(new[] { logged }, requisition.Log().GetRange(3, requisition.Log().Count - 3));
		}
		/// <summary>
		/// Branch, type list and requisition type pick the first approver; for example branch 10
		/// goes to APPROVER4 for requisition type 2 but to MANAGER1, the initiator's manager in the
		/// test directory, for type 1.
		/// </summary>
		[Theory]
		[InlineData("1", "", "1", "MANAGER1")]
		[InlineData("2", "", "2", "APPROVER5")]
		[InlineData("2", "", "1", "APPROVER14")]
		[InlineData("4", "", "2", "JDOE")]
		[InlineData("5", "", "2", "JDOE")]
		[InlineData("10", "", "2", "APPROVER4")]
		[InlineData("10", "", "1", "MANAGER1")]
		[InlineData("3", "2", "1", "APPROVER2")]
		[InlineData("3", "3", "1", "APPROVER3")]
		[InlineData("3", "4", "1", "MANAGER1")]
		public void TheRulesRouteTheDocumentToItsFirstApprover(string branch, string type, string requisitionType, string approver)
		{
			// An empty type leaves ctrltypelistValue blank, which only branch 3 reads in these
			// cases.
			Requisition requisition = new Requisition("wfDropDownList13137Value", branch, "ctrltypelistValue", type, "ctrlRequisitionTypeRBValue", requisitionType);
			Assert.Equal("idled", requisition.Submit());
			Assert.Equal(approver, requisition.WaitsOn);
		}
		[Fact]
		public void AnEventForAnInstanceThatIsNotRunningThrows()
		{
			Requisition requisition = new Requisition("wfDropDownList13137Value", "1", "ctrlRequisitionTypeRBValue", "1");
			requisition.Submit();
			Assert.Equal("terminated", requisition.Reject());
			// Once the instance has terminated, raising another event for it throws
			// InvalidOperationException instead of being ignored.
			Assert.Throws<InvalidOperationException>(() => requisition.Approve());
		}
		[Fact]
		public void AStoredProcedureThatFailsTerminatesWithItsError()
		{
			// "R-17" overrides the generated number, so the stored procedure fails on a
			// non-integer id and its MySqlException becomes the termination error.
			Requisition requisition = new Requisition("wfDropDownList13137Value", "1", "ctrlRequisitonNumberTBValue", "R-17");
			Assert.Equal("terminated", requisition.Submit());
			Assert.Contains("Incorrect integer value", Assert.IsType<MySqlException>(requisition.Error).Message);
		}
		[Fact]
		public void BranchThreeReportsTheSubmissionToTheErpWebServiceThenGoesOn()
		{
			Requisition requisition = new Requisition("wfDropDownList13137Value", "3", "ctrltypelistValue", "1", "ctrlRequisitionTypeRBValue", "1");
			Assert.Equal("idled", requisition.Submit());
			MyWorkflow workflow = (MyWorkflow)requisition.Instance.GetWorkflowDefinition();
			// The WebService activity is held in a non-public field, so it is read through
			// reflection.
			WebServiceActivity webService = (WebServiceActivity)typeof(MyWorkflow).GetField("WebService", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(workflow);
			// The service's reply combines the requisition number and the initiator, and the
			// workflow then goes on to APPROVER7.
			Assert.Equal("PR-" + requisition.Number + "-INITIATOR1", webService.ReturnValue);
			Assert.Equal("APPROVER7", requisition.WaitsOn);
		}
		[Fact]
		public void AFailedWebServiceCallTerminates()
		{
			string url = Environment.GetEnvironmentVariable("MIBERA_WEBSERVICE_URL");
			// The environment variable is process-wide, so it is restored in finally whatever the
			// outcome.
			Environment.SetEnvironmentVariable("MIBERA_WEBSERVICE_URL", url.Replace("RequisitionService", "NoSuchService"));
			try
			{
				Requisition requisition = new Requisition("wfDropDownList13137Value", "3", "ctrltypelistValue", "1", "ctrlRequisitionTypeRBValue", "1");
				Assert.Equal("terminated", requisition.Submit());
				// The failed HTTP call is not caught by the workflow; it ends the instance with
				// HttpRequestException as its error.
				Assert.IsType<HttpRequestException>(requisition.Error);
			}
			finally
			{
				Environment.SetEnvironmentVariable("MIBERA_WEBSERVICE_URL", url);
			}
		}
	}
}
