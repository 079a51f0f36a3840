/*
 * Runs the example host's Main in-process, swapping the process-wide console streams for strings,
 * then checks what it printed, its exit code and the ERP log rows.
 */
namespace MIBERA.Tests
{
	using System;
	using System.IO;
	using Xunit;
	public class ExampleTests
	{
		[Fact]
		public void TheHostSubmitsARequisitionAndPassesOnEachDecision()
		{
			Requisition requisition = new Requisition();
			TextReader input = Console.In;
			TextWriter output = Console.Out;
			StringWriter printed = new StringWriter();
			// Each input line is one decision fed to the host when the workflow waits: the
			// approval moves the document from MBROWN to APPROVER22, then the rejection terminates
			// it.
			Console.SetIn(new StringReader("approve\nreject\n"));
			Console.SetOut(printed);
			try
			{
				MIBERA.Example.Program.Main(new[] { "JSMITH", "ctrlRequisitonNumberTBValue=" + requisition.Number, "wfDropDownList13137Value=1", "ctrlRequisitionTypeRBValue=1" });
			}
			finally
			{
				// Console streams are static and shared by every test, so they are restored even
				// when Main throws.
				Console.SetIn(input);
				Console.SetOut(output);
			}
			// Dropping "\r" lets the comparison hold under either newline convention.
			Assert.Equal("waits on MBROWN\nwaits on APPROVER22\nterminated: The workflow was terminated by terminateActivity3.\n", printed.ToString().Replace("\r", ""));
			// Only the submission and MBROWN's approval leave rows; the rejection adds none.
			Assert.Equal(new[] { "WFL_REQUISITIONS_UPDATE_NEW 0 1 JSMITH", "WFL_REQUISITIONS_UPDATE_NEW 1 1 MBROWN" }, requisition.Log());
		}
		[Fact]
		public void TheHostShowsItsUsageWhenTheInitiatorOrAFieldIsMissing()
		{
			TextWriter error = Console.Error;
			StringWriter printed = new StringWriter();
			Console.SetError(printed);
			try
			{
				MIBERA.Example.Program.Main(new string[0]);
				// The initiator is given, but "1001" is not in the name=value form the fields take
				// in the other test.
				MIBERA.Example.Program.Main(new[] { "JSMITH", "1001" });
				Assert.Equal(2, Environment.ExitCode);
			}
			finally
			{
				Console.SetError(error);
				// Without this reset the whole test process would end with exit code 2.
				Environment.ExitCode = 0;
			}
			// One "usage: " per call, so both calls printed it.
			Assert.Equal(2, printed.ToString().Split("usage: ").Length - 1);
		}
	}
}
