#pragma warning disable 1591

namespace MIBERA
{
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.Runtime;
    using MIBERA.Workflow.Activities;
    
    
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"C:\inetpub\wwwroot\Workflow\Runtime\CurrentWorkflows\CinetpubwwwrootWorkflowWebUserFormsRequisitionForPurchaseEntry6f99d8eb4acbad04dbde.aspx.btnSubmit.xoml", "E6A5CE347F5DC5731B6A5E0D6DC7AEFA")]
    public partial class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF
    {
        
        /// <summary>
        /// Private and null until assigned, as is every field in this class. The declared type
        /// accepts a DatabaseActivity or any subclass of it, so putting a different kind of
        /// activity in this slot means changing the declared type too.
        /// </summary>
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity3;
        
        /// <summary>
        /// Every field spells out its type with the full namespace, so each one resolves the same
        /// way whether or not the using directives inside namespace MIBERA stay in place. The class
        /// itself is MIBERA.MyWorkflow, while most activity types come from
        /// MIBERA.Workflow.Activities.
        /// </summary>
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity2;
        
        /// <summary>
        /// Suffixes are neither contiguous nor sorted: databaseActivity45 and databaseActivity44
        /// come right after databaseActivity3 and databaseActivity2. Neither declaration order nor
        /// suffix value helps locate a field, so search for the full name instead.
        /// </summary>
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity45;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity44;
        
        /// <summary>
        /// An IfElseBranchActivity is one arm of an IfElseActivity. It runs its own children one
        /// after another from top to bottom, like a sequence, and none of them starts unless the
        /// parent chooses this arm.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity2;
        
        /// <summary>
        /// An arm's Condition is an ActivityCondition. It is either a CodeCondition, whose handler
        /// sets the Result of its ConditionalEventArgs, or a RuleConditionReference, which names a
        /// declarative rule evaluated against the workflow instance. An arm whose Condition is null
        /// counts as true when the parent reaches it.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity1;
        
        /// <summary>
        /// Worked case with two arms: the parent tests the first arm's condition, and when it
        /// yields false it moves on to the second. If the second has no condition it runs; if both
        /// have conditions and both are false, the IfElseActivity closes having run neither arm.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity48;
        
        /// <summary>
        /// An arm with no children is allowed. Choosing it runs nothing, yet it still keeps every
        /// later arm of the same IfElseActivity from running in that pass.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity47;
        
        /// <summary>
        /// Executing a TerminateActivity ends the whole workflow instance, not just the branch that
        /// holds it. The instance's status becomes Terminated and it cannot be resumed afterwards.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity2;
        
        /// <summary>
        /// The InitiatorActivity fields carry suffixes 1 through 34 with none skipped, so a new one
        /// would take 35. Two fields with the same name in one class, counting all of its partial
        /// declarations, stop the build.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity1;
        
        /// <summary>
        /// An IfElseActivity chooses its arm at the moment it executes, not when the instance
        /// starts. A condition that reads a field set by an earlier activity therefore sees
        /// whatever value that activity left there.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity1;
        
        /// <summary>
        /// Because the field is private, only members of MyWorkflow, in any of its partial
        /// declarations, can read or replace the object it holds. Classes derived from MyWorkflow
        /// cannot reach it.
        /// </summary>
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity2;
        
        /// <summary>
        /// An instance field, not static: each MyWorkflow object has its own copy of this and every
        /// other field here. Two running instances therefore never share an activity object through
        /// these fields.
        /// </summary>
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity1;
        
        /// <summary>
        /// Not readonly, so code in the class may assign a different object here at any time. A
        /// replacement is a separate object, and nothing stored on the previous one carries over to
        /// it.
        /// </summary>
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity2;
        
        /// <summary>
        /// The Error text set on a TerminateActivity is what the host sees. The WorkflowRuntime
        /// raises WorkflowTerminated rather than WorkflowCompleted, and the event arguments carry
        /// an exception whose message is that text.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity27;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity9;
        
        /// <summary>
        /// If evaluating an arm's condition throws, the IfElseActivity faults. The exception
        /// travels to the nearest enclosing fault handler, and if there is none the instance itself
        /// ends with that exception.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity23;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity21;
        
        /// <summary>
        /// Until an object is assigned, calling any member through this field throws a
        /// NullReferenceException, the same as for every other field declared here.
        /// </summary>
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity102;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity43;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity21;
        
        /// <summary>
        /// The first child of an EventDrivenActivity must implement IEventActivity. The branch
        /// waits on that event, and only after it fires do the remaining children run, in order.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity4;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity3;
        
        /// <summary>
        /// Putting a DelayActivity first in an EventDrivenActivity turns the branch into a timeout.
        /// With a TimeoutDuration of 00:05:00 inside a ListenActivity, that branch wins if no
        /// sibling's event arrives within five minutes, and the siblings are then cancelled.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity42;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity41;
        
        /// <summary>
        /// Activities placed after a TerminateActivity in the same sequence never start. Anything
        /// that has to happen on that path, a status write for example, must come before it.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity18;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity24;
        
        /// <summary>
        /// DatabaseActivity accounts for more fields than any other type here, with suffixes
        /// reaching 128. Searching by type name alone returns a long list, so search by the full
        /// field name.
        /// </summary>
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity31;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity30;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity15;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity28;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity26;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity25;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity13;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity33;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity9;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity103;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity9;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity59;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity55;
        
        /// <summary>
        /// A ListenActivity subscribes to the first event of each of its EventDrivenActivity
        /// branches at the same time. The first event to arrive selects that branch, and the other
        /// branches are cancelled without running their bodies.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity2;
        
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity1;
        
        /// <summary>
        /// Worked case for a ListenActivity with two branches: the second branch's event arrives at
        /// three seconds, and the first branch's event would have come at ten. The second branch
        /// runs, and the first is cancelled and never runs, even when its event shows up later.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity21;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity21;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity28;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity34;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity19;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity46;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity101;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity19;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity28;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity27;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity24;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity23;
        
        /// <summary>
        /// A branch that loses the race is cancelled before its event fires, so none of its later
        /// children ever run. Work that must happen on every outcome belongs after the
        /// ListenActivity, not inside one of its branches.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity18;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity17;
        
        /// <summary>
        /// Worked case with three arms whose conditions give false, true and true: the second arm
        /// runs. The third arm's condition is never evaluated, because evaluation stops at the
        /// first true condition.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity44;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity43;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity46;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity45;
        
        /// <summary>
        /// While every branch of a ListenActivity is waiting, the instance has nothing to run and
        /// goes idle, and the WorkflowRuntime raises WorkflowIdled. With a persistence service set
        /// to unload on idle, the instance can be written out and reloaded when an awaited event
        /// arrives.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity38;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity37;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity120;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity119;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity116;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity115;
        
        /// <summary>
        /// TerminateActivity is in System.Workflow.ComponentModel, not in
        /// System.Workflow.Activities like the branching and listening types. That is why these
        /// fields name a different namespace.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity10;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity18;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity32;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity112;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity32;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity58;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity57;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity79;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity78;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity37;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity19;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity28;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity82;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity28;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity31;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity27;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity50;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity49;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity22;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity37;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity36;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity20;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity26;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity34;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity33;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity87;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity86;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity17;
        
        /// <summary>
        /// When an IfElseActivity sits inside an arm of another, its conditions are evaluated only
        /// if that outer arm is chosen. If the outer parent picks a sibling arm, nothing inside
        /// this one runs, its conditions included.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity13;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity14;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity83;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity29;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity14;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity16;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity31;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity28;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity27;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity24;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity30;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity41;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity40;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity23;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity29;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity39;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity38;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity95;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity94;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity12;
        
        /// <summary>
        /// Once an IfElseActivity has run its chosen arm, or found no arm to run, it closes and
        /// control passes to its next sibling. No arm is re-evaluated unless the IfElseActivity
        /// itself executes again, as it would inside a loop.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity11;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity10;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity96;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity7;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity10;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity5;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity4;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity76;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity75;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity20;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity19;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity17;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity16;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity13;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity12;
        
        /// <summary>
        /// A ListenActivity runs once per execution: it closes after the winning branch finishes.
        /// Waiting for the same events again means executing it again, for example as the body of a
        /// WhileActivity.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity9;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity8;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity26;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity2;
        
        /// <summary>
        /// A RuleConditionReference refers to its rule by name, and the rule refers to workflow
        /// members by name. Renaming a field or property that a rule reads leaves that rule
        /// pointing at a member that no longer exists.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity21;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity20;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity24;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity23;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity20;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity22;
        
        private System.Workflow.Activities.ListenActivity listenActivity19;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity20;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity29;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity10;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity18;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity42;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity47;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity18;
        
        /// <summary>
        /// The highest IfElseBranchActivity suffix is 72 and the highest EventDrivenActivity suffix
        /// is 74. A suffix is part of a name, not a count, so these numbers need not match how many
        /// arms or branches exist.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity72;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity71;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity70;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity69;
        
        /// <summary>
        /// If the first child of an EventDrivenActivity does not implement IEventActivity,
        /// validation rejects the workflow. Placing an ordinary activity first does not make the
        /// branch wait for anything.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity64;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity63;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity42;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity41;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity57;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity56;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity56;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity55;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity50;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity49;
        
        /// <summary>
        /// The last arm is the usual place for an arm with no condition, where it acts as the else
        /// case. An arm without a condition placed earlier is always taken when reached, so every
        /// arm after it would never run.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity32;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity31;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity30;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity29;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity61;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity60;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity28;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity27;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity26;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity25;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity36;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity35;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity34;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity33;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity65;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity64;
        
        /// <summary>
        /// Each branch in a ListenActivity competes only through its first child's event. Any later
        /// event activity in the same branch is awaited only after that branch has already been
        /// chosen.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity20;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity19;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity4;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity3;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity53;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity52;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity16;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity15;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity14;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity13;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity12;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity11;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity22;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity21;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity40;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity39;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity38;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity37;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity36;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity35;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity11;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity8;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity9;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity6;
        
        /// <summary>
        /// TerminateActivity suffixes reach 45, but not every number below 45 is used as a suffix.
        /// Unlike InitiatorActivity, the next free suffix cannot be found by counting fields.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity45;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity128;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity22;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity37;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity127;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity126;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity37;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity43;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity122;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity21;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity35;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity121;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity35;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity42;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity17;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity34;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity34;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity118;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity117;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity34;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity39;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity16;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity33;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity33;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity114;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity113;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity33;
        
        /// <summary>
        /// Without a timeout branch, a ListenActivity whose events never arrive waits indefinitely.
        /// The instance stays idle until something outside it, such as the host terminating the
        /// instance, ends the wait.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity32;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity23;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity36;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity23;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity56;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity27;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity80;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity52;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity27;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity35;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity20;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity54;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity26;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity77;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity26;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity34;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity11;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity20;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity25;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity51;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity53;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity25;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity40;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity14;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity27;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity30;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity61;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity60;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity30;
        
        private System.Workflow.Activities.ListenActivity listenActivity28;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity22;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity30;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity24;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity22;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity91;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity48;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity22;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity21;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity15;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity16;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity90;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity35;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity16;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity19;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity14;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity15;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity89;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity32;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity15;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity14;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity25;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity17;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity88;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity17;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity41;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity13;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity29;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity31;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity85;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity84;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity31;
        
        private System.Workflow.Activities.ListenActivity listenActivity14;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity14;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity9;
        
        /// <summary>
        /// An IfElseActivity accepts only IfElseBranchActivity children; validation rejects any
        /// other child type placed directly under it.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity12;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity13;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity99;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity22;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity13;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity25;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity17;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity12;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity98;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity12;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity11;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity16;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity11;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity97;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity21;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity11;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity33;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity15;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity31;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity24;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity93;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity92;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity24;
        
        private System.Workflow.Activities.ListenActivity listenActivity10;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity9;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity3;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity32;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity2;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity3;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity100;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity3;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity38;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity12;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity25;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity81;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity29;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity73;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity72;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity29;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity32;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity23;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity108;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity23;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity7;
        
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity8;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity8;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity8;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity7;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity107;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity18;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity7;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity6;
        
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity7;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity7;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity7;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity6;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity106;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity15;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity6;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity1;
        
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity6;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity3;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity6;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity1;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity105;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity10;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity1;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity7;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity5;
        
        private System.Workflow.Activities.ListenActivity listenActivity20;
        
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity3;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity18;
        
        private System.Workflow.Activities.ListenActivity listenActivity18;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity19;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity8;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity7;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity6;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity5;
        
        /// <summary>
        /// A branch that wins a ListenActivity runs to completion before the ListenActivity closes.
        /// If the winning branch holds another wait of its own, the outer ListenActivity stays open
        /// until that wait is resolved too.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity74;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity73;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity70;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity69;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity68;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity67;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity66;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity65;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity68;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity67;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity54;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity53;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity52;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity51;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity50;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity49;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity60;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity59;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity54;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity51;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity44;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity43;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity32;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity31;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity30;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity29;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity34;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity33;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity62;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity61;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity59;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity58;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity26;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity25;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity24;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity23;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity22;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity21;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity48;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity47;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity63;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity62;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity7;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity6;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity58;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity57;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity46;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity45;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity14;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity11;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity8;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity5;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity2;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity1;
        
        /// <summary>
        /// Arms are tested in their order inside the parent, not in the order of their suffixes or
        /// of these declarations. Reordering arms changes which one runs whenever more than one
        /// condition is true.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity18;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity17;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity40;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity39;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity5;
        
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity5;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity5;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity4;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity5;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity74;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity5;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity4;
        
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity4;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity4;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity3;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity4;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity109;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity4;
        
        private System.Workflow.Activities.ListenActivity listenActivity37;
        
        /// <summary>
        /// The field's declared type and its name are independent in C#. A field named after
        /// EmployeeActivity could hold a subclass just as well, so check the type, not the name,
        /// before relying on what it holds.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity30;
        
        private System.Workflow.Activities.ListenActivity listenActivity35;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity28;
        
        private System.Workflow.Activities.ListenActivity listenActivity34;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity27;
        
        private System.Workflow.Activities.ListenActivity listenActivity33;
        
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity12;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity32;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity111;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity110;
        
        private System.Workflow.Activities.ListenActivity listenActivity27;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity26;
        
        private System.Workflow.Activities.ListenActivity listenActivity26;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity25;
        
        private System.Workflow.Activities.ListenActivity listenActivity25;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity24;
        
        private System.Workflow.Activities.ListenActivity listenActivity30;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity6;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity26;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity68;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity64;
        
        private System.Workflow.Activities.ListenActivity listenActivity22;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity16;
        
        private System.Workflow.Activities.ListenActivity listenActivity16;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity17;
        
        private System.Workflow.Activities.ListenActivity listenActivity15;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity15;
        
        private System.Workflow.Activities.ListenActivity listenActivity17;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity18;
        
        private System.Workflow.Activities.ListenActivity listenActivity31;
        
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity10;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity28;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity69;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity65;
        
        private System.Workflow.Activities.ListenActivity listenActivity13;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity12;
        
        private System.Workflow.Activities.ListenActivity listenActivity12;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity13;
        
        private System.Workflow.Activities.ListenActivity listenActivity11;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity10;
        
        private System.Workflow.Activities.ListenActivity listenActivity24;
        
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity11;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity30;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity70;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity66;
        
        private System.Workflow.Activities.ListenActivity listenActivity3;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity1;
        
        private System.Workflow.Activities.ListenActivity listenActivity29;
        
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity9;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity63;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity62;
        
        private System.Workflow.Activities.ListenActivity listenActivity23;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity11;
        
        private System.Workflow.Activities.ListenActivity listenActivity7;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity5;
        
        private System.Workflow.Activities.ListenActivity listenActivity6;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity4;
        
        private System.Workflow.Activities.ListenActivity listenActivity1;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity2;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity9;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity19;
        
        /// <summary>
        /// The only WebServiceActivity field, and the only field whose name breaks the pattern of a
        /// lowercased type name plus a number. Because C# names are case-sensitive, code must refer
        /// to it exactly as WebService.
        /// </summary>
        private MIBERA.Workflow.Activities.WebServiceActivity WebService;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity71;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity67;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity13;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity12;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity10;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity9;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity66;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity55;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity10;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity9;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity20;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity19;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity6;
        
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity14;
        
        /// <summary>
        /// The only field of type AssignDocumentActivity, so any code that needs that type in this
        /// class finds it here alone.
        /// </summary>
        private MIBERA.Workflow.Activities.AssignDocumentActivity assignDocumentActivity1;
        
        /// <summary>
        /// This and positionActivity1 further down are the only two PositionActivity fields,
        /// declared in descending suffix order, with a ListenActivity and an EmployeeActivity field
        /// between them.
        /// </summary>
        private MIBERA.Workflow.Activities.PositionActivity positionActivity2;
        
        private System.Workflow.Activities.ListenActivity listenActivity5;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity3;
        
        private System.Workflow.Activities.ListenActivity listenActivity4;
        
        private MIBERA.Workflow.Activities.PositionActivity positionActivity1;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity10;
        
        private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity1;
    }
}

#pragma warning restore 1591
