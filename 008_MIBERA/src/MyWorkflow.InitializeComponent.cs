/*
 * Builds an approval workflow: values from an imported form feed stored-procedure calls and
 * approve-or-reject listeners nested in if-else branches.
 */
namespace MIBERA {
    using MIBERA.Workflow.Activities;
    using MIBERA.Workflow.Data;
    using MIBERA.Workflow.DocumentBase;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    
    
    public partial class MyWorkflow : SquentialWF {
        
        /// <summary>
        /// CanModifyActivities stays true only while child activities are added, then locks the
        /// tree.
        /// </summary>
        private void InitializeComponent() {
            this.CanModifyActivities = true;
            ConnectionString connectionstring5 = new ConnectionString();
            ActivityBind activitybind8 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding6 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding7 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding8 = new WorkflowParameterBinding();
            ActivityBind activitybind9 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding9 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding10 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding11 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding12 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding13 = new WorkflowParameterBinding();
            ConnectionString connectionstring6 = new ConnectionString();
            ActivityBind activitybind10 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding14 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding15 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding16 = new WorkflowParameterBinding();
            ActivityBind activitybind11 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding17 = new WorkflowParameterBinding();
            ConnectionString connectionstring7 = new ConnectionString();
            ActivityBind activitybind12 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding18 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding19 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding20 = new WorkflowParameterBinding();
            ActivityBind activitybind13 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding21 = new WorkflowParameterBinding();
            ConnectionString connectionstring8 = new ConnectionString();
            ActivityBind activitybind14 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding22 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding23 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding24 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding25 = new WorkflowParameterBinding();
            ConnectionString connectionstring9 = new ConnectionString();
            ActivityBind activitybind15 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding26 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding27 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding28 = new WorkflowParameterBinding();
            ActivityBind activitybind16 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding29 = new WorkflowParameterBinding();
            ConnectionString connectionstring10 = new ConnectionString();
            ActivityBind activitybind17 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding30 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding31 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding32 = new WorkflowParameterBinding();
            ActivityBind activitybind18 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding33 = new WorkflowParameterBinding();
            ConnectionString connectionstring11 = new ConnectionString();
            ActivityBind activitybind19 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding34 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding35 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding36 = new WorkflowParameterBinding();
            ActivityBind activitybind20 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding37 = new WorkflowParameterBinding();
            ConnectionString connectionstring12 = new ConnectionString();
            ActivityBind activitybind21 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding38 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding39 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding40 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding41 = new WorkflowParameterBinding();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference1 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference2 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference3 = new System.Workflow.Activities.Rules.RuleConditionReference();
            ConnectionString connectionstring13 = new ConnectionString();
            ActivityBind activitybind22 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding42 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding43 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding44 = new WorkflowParameterBinding();
            ActivityBind activitybind23 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding45 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding46 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding47 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding48 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding49 = new WorkflowParameterBinding();
            ConnectionString connectionstring14 = new ConnectionString();
            ActivityBind activitybind24 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding50 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding51 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding52 = new WorkflowParameterBinding();
            ActivityBind activitybind25 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding53 = new WorkflowParameterBinding();
            ActivityBind activitybind26 = new ActivityBind();
            ConnectionString connectionstring15 = new ConnectionString();
            ActivityBind activitybind27 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding54 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding55 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding56 = new WorkflowParameterBinding();
            ActivityBind activitybind28 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding57 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding58 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding59 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding60 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding61 = new WorkflowParameterBinding();
            ConnectionString connectionstring16 = new ConnectionString();
            ActivityBind activitybind29 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding62 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding63 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding64 = new WorkflowParameterBinding();
            ActivityBind activitybind30 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding65 = new WorkflowParameterBinding();
            ConnectionString connectionstring17 = new ConnectionString();
            ActivityBind activitybind31 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding66 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding67 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding68 = new WorkflowParameterBinding();
            ActivityBind activitybind32 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding69 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding70 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding71 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding72 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding73 = new WorkflowParameterBinding();
            ConnectionString connectionstring18 = new ConnectionString();
            ActivityBind activitybind33 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding74 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding75 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding76 = new WorkflowParameterBinding();
            ActivityBind activitybind34 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding77 = new WorkflowParameterBinding();
            ConnectionString connectionstring19 = new ConnectionString();
            ActivityBind activitybind35 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding78 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding79 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding80 = new WorkflowParameterBinding();
            ActivityBind activitybind36 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding81 = new WorkflowParameterBinding();
            ConnectionString connectionstring20 = new ConnectionString();
            ActivityBind activitybind37 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding82 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding83 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding84 = new WorkflowParameterBinding();
            ActivityBind activitybind38 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding85 = new WorkflowParameterBinding();
            ConnectionString connectionstring21 = new ConnectionString();
            ActivityBind activitybind39 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding86 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding87 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding88 = new WorkflowParameterBinding();
            ActivityBind activitybind40 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding89 = new WorkflowParameterBinding();
            ConnectionString connectionstring22 = new ConnectionString();
            ActivityBind activitybind41 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding90 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding91 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding92 = new WorkflowParameterBinding();
            ActivityBind activitybind42 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding93 = new WorkflowParameterBinding();
            ConnectionString connectionstring23 = new ConnectionString();
            ActivityBind activitybind43 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding94 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding95 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding96 = new WorkflowParameterBinding();
            ActivityBind activitybind44 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding97 = new WorkflowParameterBinding();
            ConnectionString connectionstring24 = new ConnectionString();
            ActivityBind activitybind45 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding98 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding99 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding100 = new WorkflowParameterBinding();
            ActivityBind activitybind46 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding101 = new WorkflowParameterBinding();
            ConnectionString connectionstring25 = new ConnectionString();
            ActivityBind activitybind47 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding102 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding103 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding104 = new WorkflowParameterBinding();
            ActivityBind activitybind48 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding105 = new WorkflowParameterBinding();
            ConnectionString connectionstring26 = new ConnectionString();
            ActivityBind activitybind49 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding106 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding107 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding108 = new WorkflowParameterBinding();
            ActivityBind activitybind50 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding109 = new WorkflowParameterBinding();
            ConnectionString connectionstring27 = new ConnectionString();
            ActivityBind activitybind51 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding110 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding111 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding112 = new WorkflowParameterBinding();
            ActivityBind activitybind52 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding113 = new WorkflowParameterBinding();
            ConnectionString connectionstring28 = new ConnectionString();
            ActivityBind activitybind53 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding114 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding115 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding116 = new WorkflowParameterBinding();
            ActivityBind activitybind54 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding117 = new WorkflowParameterBinding();
            ConnectionString connectionstring29 = new ConnectionString();
            WorkflowParameterBinding workflowparameterbinding118 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding119 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding120 = new WorkflowParameterBinding();
            ActivityBind activitybind55 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding121 = new WorkflowParameterBinding();
            ActivityBind activitybind56 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding122 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding123 = new WorkflowParameterBinding();
            ConnectionString connectionstring30 = new ConnectionString();
            ActivityBind activitybind57 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding124 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding125 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding126 = new WorkflowParameterBinding();
            ActivityBind activitybind58 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding127 = new WorkflowParameterBinding();
            ConnectionString connectionstring31 = new ConnectionString();
            ActivityBind activitybind59 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding128 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding129 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding130 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding131 = new WorkflowParameterBinding();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference4 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference5 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference6 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference7 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference8 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference9 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference10 = new System.Workflow.Activities.Rules.RuleConditionReference();
            ActivityBind activitybind60 = new ActivityBind();
            ActivityBind activitybind61 = new ActivityBind();
            ConnectionString connectionstring32 = new ConnectionString();
            WorkflowParameterBinding workflowparameterbinding132 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding133 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding134 = new WorkflowParameterBinding();
            ActivityBind activitybind62 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding135 = new WorkflowParameterBinding();
            ActivityBind activitybind63 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding136 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding137 = new WorkflowParameterBinding();
            ConnectionString connectionstring33 = new ConnectionString();
            ActivityBind activitybind64 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding138 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding139 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding140 = new WorkflowParameterBinding();
            ActivityBind activitybind65 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding141 = new WorkflowParameterBinding();
            ConnectionString connectionstring34 = new ConnectionString();
            WorkflowParameterBinding workflowparameterbinding142 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding143 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding144 = new WorkflowParameterBinding();
            ActivityBind activitybind66 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding145 = new WorkflowParameterBinding();
            ActivityBind activitybind67 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding146 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding147 = new WorkflowParameterBinding();
            ConnectionString connectionstring35 = new ConnectionString();
            WorkflowParameterBinding workflowparameterbinding148 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding149 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding150 = new WorkflowParameterBinding();
            ActivityBind activitybind68 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding151 = new WorkflowParameterBinding();
            ActivityBind activitybind69 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding152 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding153 = new WorkflowParameterBinding();
            ConnectionString connectionstring36 = new ConnectionString();
            WorkflowParameterBinding workflowparameterbinding154 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding155 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding156 = new WorkflowParameterBinding();
            ActivityBind activitybind70 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding157 = new WorkflowParameterBinding();
            ActivityBind activitybind71 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding158 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding159 = new WorkflowParameterBinding();
            ConnectionString connectionstring37 = new ConnectionString();
            ActivityBind activitybind72 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding160 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding161 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding162 = new WorkflowParameterBinding();
            ActivityBind activitybind73 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding163 = new WorkflowParameterBinding();
            ConnectionString connectionstring38 = new ConnectionString();
            WorkflowParameterBinding workflowparameterbinding164 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding165 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding166 = new WorkflowParameterBinding();
            ActivityBind activitybind74 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding167 = new WorkflowParameterBinding();
            ActivityBind activitybind75 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding168 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding169 = new WorkflowParameterBinding();
            ConnectionString connectionstring39 = new ConnectionString();
            ActivityBind activitybind76 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding170 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding171 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding172 = new WorkflowParameterBinding();
            ActivityBind activitybind77 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding173 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding174 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding175 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding176 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding177 = new WorkflowParameterBinding();
            ConnectionString connectionstring40 = new ConnectionString();
            ActivityBind activitybind78 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding178 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding179 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding180 = new WorkflowParameterBinding();
            ActivityBind activitybind79 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding181 = new WorkflowParameterBinding();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference11 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference12 = new System.Workflow.Activities.Rules.RuleConditionReference();
            ActivityBind activitybind80 = new ActivityBind();
            ActivityBind activitybind81 = new ActivityBind();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference13 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference14 = new System.Workflow.Activities.Rules.RuleConditionReference();
            ConnectionString connectionstring41 = new ConnectionString();
            WorkflowParameterBinding workflowparameterbinding182 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding183 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding184 = new WorkflowParameterBinding();
            ActivityBind activitybind82 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding185 = new WorkflowParameterBinding();
            ActivityBind activitybind83 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding186 = new WorkflowParameterBinding();
            WorkflowParameterBinding workflowparameterbinding187 = new WorkflowParameterBinding();
            ConnectionString connectionstring42 = new ConnectionString();
            WorkflowParameterBinding workflowparameterbinding188 = new WorkflowParameterBinding();
            ActivityBind activitybind84 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding189 = new WorkflowParameterBinding();
            ActivityBind activitybind85 = new ActivityBind();
            WorkflowParameterBinding workflowparameterbinding190 = new WorkflowParameterBinding();
            MIBERA.Workflow.Activities.Parameter parameter5 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter6 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter7 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter8 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter9 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter10 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter11 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter12 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter13 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter14 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter15 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter16 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter17 = new MIBERA.Workflow.Activities.Parameter();
            this.terminateActivity12 = new System.Workflow.ComponentModel.TerminateActivity();
            this.terminateActivity11 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity11 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity37 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity34 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity11 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.databaseActivity13 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity11 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity6 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity15 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity4 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity16 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.eventDrivenActivity22 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity19 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity22 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity21 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity6 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity5 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity4 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity3 = new System.Workflow.Activities.IfElseBranchActivity();
            this.listenActivity11 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity3 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.terminateActivity8 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity9 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity11 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity8 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity33 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity9 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity8 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity2 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity4 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.autoAssignActivity4 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseActivity3 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity2 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity36 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity5 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity2 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity1 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity6 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity2 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity1 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity35 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity3 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity1 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.databaseActivity18 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity24 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity14 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity23 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity12 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity22 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity21 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity10 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity8 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity20 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.terminateActivity10 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity11 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity10 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity27 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity10 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.databaseActivity2 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity19 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.ifElseBranchActivity26 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity25 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity14 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity11 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity4 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity3 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity2 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity1 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity18 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity17 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity16 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity15 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity14 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity13 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity12 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity11 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity10 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity9 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity18 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity17 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity8 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity7 = new System.Workflow.Activities.IfElseBranchActivity();
            this.rejectDocumentActivity12 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity12 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.ifElseActivity13 = new System.Workflow.Activities.IfElseActivity();
            this.listenActivity8 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity5 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity2 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity2 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity1 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity2 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.terminateActivity9 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity10 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity9 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity9 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity32 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity17 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity9 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity7 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity8 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity8 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity7 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity31 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity7 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity6 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity7 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity7 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity6 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity30 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity6 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity5 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity2 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity6 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity5 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity29 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity5 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity4 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity3 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity5 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity4 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity7 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity28 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity4 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.listenActivity10 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity1 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.terminateActivity3 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity5 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity4 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity3 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity25 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity1 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity3 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity24 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity23 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity20 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity19 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity21 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity20 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity16 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity15 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity13 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity12 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity10 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity9 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity8 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity7 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity24 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity23 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity6 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity5 = new System.Workflow.Activities.EventDrivenActivity();
            this.employeeActivity4 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity12 = new System.Workflow.Activities.ListenActivity();
            this.initiatorActivity12 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.initiatorActivity1 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity10 = new System.Workflow.Activities.IfElseActivity();
            this.listenActivity9 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity10 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity9 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.autoAssignActivity3 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity7 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity8 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity6 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity7 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity5 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity6 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity4 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity5 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.ifElseActivity12 = new System.Workflow.Activities.IfElseActivity();
            this.listenActivity3 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity1 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseBranchActivity28 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity27 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity2 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity1 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseActivity14 = new System.Workflow.Activities.IfElseActivity();
            this.ifElseActivity1 = new System.Workflow.Activities.IfElseActivity();
            this.databaseActivity26 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity55 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.importPageActivity1 = new MIBERA.Workflow.Activities.ImportPageActivity();
            // 
            // terminateActivity11
            // 
            this.terminateActivity11.Name = "terminateActivity11";
            // 
            // rejectDocumentActivity11
            // 
            this.rejectDocumentActivity11.ActionTitle = "Reject";
            this.rejectDocumentActivity11.Document = null;
            this.rejectDocumentActivity11.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity11.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity11.Name = "rejectDocumentActivity11";
            // 
            // databaseActivity37
            // 
            this.databaseActivity37.CommandText = "WFL_ORDERS_FULLY_APPROVE";
            connectionstring5.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring5.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring5.Name = "";
            this.databaseActivity37.ConnectionString = connectionstring5;
            this.databaseActivity37.DataSet = null;
            this.databaseActivity37.ExecuteDataset = true;
            this.databaseActivity37.Name = "databaseActivity37";
            activitybind8.Name = "MyWorkflow";
            activitybind8.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding6.ParameterName = "P_ID";
            workflowparameterbinding6.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind8);
            workflowparameterbinding7.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding7.Value = "1";
            workflowparameterbinding8.ParameterName = "P_NOTE";
            workflowparameterbinding8.Value = "null";
            activitybind9.Name = "autoAssignActivity2";
            activitybind9.Path = "EmployeeUserName";
            workflowparameterbinding9.ParameterName = "P_USERNAME";
            workflowparameterbinding9.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind9);
            workflowparameterbinding10.ParameterName = "ACTION_CODE";
            workflowparameterbinding10.Value = "1";
            workflowparameterbinding11.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding11.Value = "1";
            workflowparameterbinding12.ParameterName = "CRG_COM_ID";
            workflowparameterbinding12.Value = "1";
            workflowparameterbinding13.ParameterName = "P_STP_ID";
            workflowparameterbinding13.Value = "8";
            this.databaseActivity37.ParameterBindings.Add(workflowparameterbinding6);
            this.databaseActivity37.ParameterBindings.Add(workflowparameterbinding7);
            this.databaseActivity37.ParameterBindings.Add(workflowparameterbinding8);
            this.databaseActivity37.ParameterBindings.Add(workflowparameterbinding9);
            this.databaseActivity37.ParameterBindings.Add(workflowparameterbinding10);
            this.databaseActivity37.ParameterBindings.Add(workflowparameterbinding11);
            this.databaseActivity37.ParameterBindings.Add(workflowparameterbinding12);
            this.databaseActivity37.ParameterBindings.Add(workflowparameterbinding13);
            this.databaseActivity37.RowsAffected = 0;
            this.databaseActivity37.SourceTable = null;
            // 
            // databaseActivity34
            // 
            this.databaseActivity34.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring6.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring6.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring6.Name = "";
            this.databaseActivity34.ConnectionString = connectionstring6;
            this.databaseActivity34.DataSet = null;
            this.databaseActivity34.Enabled = false;
            this.databaseActivity34.ExecuteDataset = true;
            this.databaseActivity34.Name = "databaseActivity34";
            activitybind10.Name = "MyWorkflow";
            activitybind10.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding14.ParameterName = "P_ID";
            workflowparameterbinding14.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind10);
            workflowparameterbinding15.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding15.Value = "2";
            workflowparameterbinding16.ParameterName = "P_NOTE";
            workflowparameterbinding16.Value = "null";
            activitybind11.Name = "employeeActivity3";
            activitybind11.Path = "UserName";
            workflowparameterbinding17.ParameterName = "P_USERNAME";
            workflowparameterbinding17.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind11);
            this.databaseActivity34.ParameterBindings.Add(workflowparameterbinding14);
            this.databaseActivity34.ParameterBindings.Add(workflowparameterbinding15);
            this.databaseActivity34.ParameterBindings.Add(workflowparameterbinding16);
            this.databaseActivity34.ParameterBindings.Add(workflowparameterbinding17);
            this.databaseActivity34.RowsAffected = 0;
            this.databaseActivity34.SourceTable = null;
            // 
            // approveDocumentActivity11
            // 
            this.approveDocumentActivity11.ActionTitle = "Approve";
            this.approveDocumentActivity11.Document = null;
            this.approveDocumentActivity11.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity11.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity11.Name = "approveDocumentActivity11";
            // 
            // databaseActivity13
            // 
            this.databaseActivity13.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring7.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring7.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring7.Name = "";
            this.databaseActivity13.ConnectionString = connectionstring7;
            this.databaseActivity13.DataSet = null;
            this.databaseActivity13.Enabled = false;
            this.databaseActivity13.ExecuteDataset = true;
            this.databaseActivity13.Name = "databaseActivity13";
            activitybind12.Name = "MyWorkflow";
            activitybind12.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding18.ParameterName = "P_ID";
            workflowparameterbinding18.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind12);
            workflowparameterbinding19.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding19.Value = "4";
            workflowparameterbinding20.ParameterName = "P_NOTE";
            workflowparameterbinding20.Value = "null";
            activitybind13.Name = "autoAssignActivity2";
            activitybind13.Path = "EmployeeUserName";
            workflowparameterbinding21.ParameterName = "P_USERNAME";
            workflowparameterbinding21.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind13);
            this.databaseActivity13.ParameterBindings.Add(workflowparameterbinding18);
            this.databaseActivity13.ParameterBindings.Add(workflowparameterbinding19);
            this.databaseActivity13.ParameterBindings.Add(workflowparameterbinding20);
            this.databaseActivity13.ParameterBindings.Add(workflowparameterbinding21);
            this.databaseActivity13.RowsAffected = 0;
            this.databaseActivity13.SourceTable = null;
            // 
            // databaseActivity11
            // 
            this.databaseActivity11.CommandText = "WFL_PURCHASE_ORDER_RESET";
            connectionstring8.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring8.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring8.Name = "";
            this.databaseActivity11.ConnectionString = connectionstring8;
            this.databaseActivity11.DataSet = null;
            this.databaseActivity11.Enabled = false;
            this.databaseActivity11.ExecuteDataset = true;
            this.databaseActivity11.Name = "databaseActivity11";
            activitybind14.Name = "MyWorkflow";
            activitybind14.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding22.ParameterName = "P_ID";
            workflowparameterbinding22.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind14);
            workflowparameterbinding23.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding23.Value = "4";
            workflowparameterbinding24.ParameterName = "P_NOTE";
            workflowparameterbinding24.Value = "null";
            workflowparameterbinding25.ParameterName = "P_USERNAME";
            workflowparameterbinding25.Value = "Procurement Section Head";
            this.databaseActivity11.ParameterBindings.Add(workflowparameterbinding22);
            this.databaseActivity11.ParameterBindings.Add(workflowparameterbinding23);
            this.databaseActivity11.ParameterBindings.Add(workflowparameterbinding24);
            this.databaseActivity11.ParameterBindings.Add(workflowparameterbinding25);
            this.databaseActivity11.RowsAffected = 0;
            this.databaseActivity11.SourceTable = null;
            // 
            // databaseActivity6
            // 
            this.databaseActivity6.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring9.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring9.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring9.Name = "";
            this.databaseActivity6.ConnectionString = connectionstring9;
            this.databaseActivity6.DataSet = null;
            this.databaseActivity6.Enabled = false;
            this.databaseActivity6.ExecuteDataset = true;
            this.databaseActivity6.Name = "databaseActivity6";
            activitybind15.Name = "MyWorkflow";
            activitybind15.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding26.ParameterName = "P_ID";
            workflowparameterbinding26.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind15);
            workflowparameterbinding27.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding27.Value = "4";
            workflowparameterbinding28.ParameterName = "P_NOTE";
            workflowparameterbinding28.Value = "null";
            activitybind16.Name = "employeeActivity2";
            activitybind16.Path = "UserName";
            workflowparameterbinding29.ParameterName = "P_USERNAME";
            workflowparameterbinding29.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind16);
            this.databaseActivity6.ParameterBindings.Add(workflowparameterbinding26);
            this.databaseActivity6.ParameterBindings.Add(workflowparameterbinding27);
            this.databaseActivity6.ParameterBindings.Add(workflowparameterbinding28);
            this.databaseActivity6.ParameterBindings.Add(workflowparameterbinding29);
            this.databaseActivity6.RowsAffected = 0;
            this.databaseActivity6.SourceTable = null;
            // 
            // databaseActivity15
            // 
            this.databaseActivity15.CommandText = "WFL_PURCHASE_ORDER_RESET";
            connectionstring10.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring10.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring10.Name = "";
            this.databaseActivity15.ConnectionString = connectionstring10;
            this.databaseActivity15.DataSet = null;
            this.databaseActivity15.Enabled = false;
            this.databaseActivity15.ExecuteDataset = true;
            this.databaseActivity15.Name = "databaseActivity15";
            activitybind17.Name = "MyWorkflow";
            activitybind17.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding30.ParameterName = "P_ID";
            workflowparameterbinding30.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind17);
            workflowparameterbinding31.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding31.Value = "4";
            workflowparameterbinding32.ParameterName = "P_NOTE";
            workflowparameterbinding32.Value = "null";
            activitybind18.Name = "employeeActivity2";
            activitybind18.Path = "UserName";
            workflowparameterbinding33.ParameterName = "P_USERNAME";
            workflowparameterbinding33.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind18);
            this.databaseActivity15.ParameterBindings.Add(workflowparameterbinding30);
            this.databaseActivity15.ParameterBindings.Add(workflowparameterbinding31);
            this.databaseActivity15.ParameterBindings.Add(workflowparameterbinding32);
            this.databaseActivity15.ParameterBindings.Add(workflowparameterbinding33);
            this.databaseActivity15.RowsAffected = 0;
            this.databaseActivity15.SourceTable = null;
            // 
            // databaseActivity4
            // 
            this.databaseActivity4.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring11.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring11.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring11.Name = "";
            this.databaseActivity4.ConnectionString = connectionstring11;
            this.databaseActivity4.DataSet = null;
            this.databaseActivity4.ExecuteDataset = true;
            this.databaseActivity4.Name = "databaseActivity4";
            activitybind19.Name = "MyWorkflow";
            activitybind19.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding34.ParameterName = "P_ID";
            workflowparameterbinding34.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind19);
            workflowparameterbinding35.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding35.Value = "4";
            workflowparameterbinding36.ParameterName = "P_NOTE";
            workflowparameterbinding36.Value = "null";
            activitybind20.Name = "autoAssignActivity2";
            activitybind20.Path = "EmployeeUserName";
            workflowparameterbinding37.ParameterName = "P_USERNAME";
            workflowparameterbinding37.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind20);
            this.databaseActivity4.ParameterBindings.Add(workflowparameterbinding34);
            this.databaseActivity4.ParameterBindings.Add(workflowparameterbinding35);
            this.databaseActivity4.ParameterBindings.Add(workflowparameterbinding36);
            this.databaseActivity4.ParameterBindings.Add(workflowparameterbinding37);
            this.databaseActivity4.RowsAffected = 0;
            this.databaseActivity4.SourceTable = null;
            // 
            // databaseActivity16
            // 
            this.databaseActivity16.CommandText = "WFL_PURCHASE_ORDER_RESET";
            connectionstring12.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring12.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring12.Name = "";
            this.databaseActivity16.ConnectionString = connectionstring12;
            this.databaseActivity16.DataSet = null;
            this.databaseActivity16.ExecuteDataset = true;
            this.databaseActivity16.Name = "databaseActivity16";
            activitybind21.Name = "MyWorkflow";
            activitybind21.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding38.ParameterName = "P_ID";
            workflowparameterbinding38.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind21);
            workflowparameterbinding39.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding39.Value = "4";
            workflowparameterbinding40.ParameterName = "P_NOTE";
            workflowparameterbinding40.Value = "null";
            workflowparameterbinding41.ParameterName = "P_USERNAME";
            workflowparameterbinding41.Value = "Procurement Section Head";
            this.databaseActivity16.ParameterBindings.Add(workflowparameterbinding38);
            this.databaseActivity16.ParameterBindings.Add(workflowparameterbinding39);
            this.databaseActivity16.ParameterBindings.Add(workflowparameterbinding40);
            this.databaseActivity16.ParameterBindings.Add(workflowparameterbinding41);
            this.databaseActivity16.RowsAffected = 0;
            this.databaseActivity16.SourceTable = null;
            // 
            // eventDrivenActivity22
            // 
            this.eventDrivenActivity22.Activities.Add(this.rejectDocumentActivity11);
            this.eventDrivenActivity22.Activities.Add(this.terminateActivity11);
            this.eventDrivenActivity22.Name = "eventDrivenActivity22";
            // 
            // eventDrivenActivity19
            // 
            this.eventDrivenActivity19.Activities.Add(this.approveDocumentActivity11);
            this.eventDrivenActivity19.Activities.Add(this.databaseActivity34);
            this.eventDrivenActivity19.Activities.Add(this.databaseActivity37);
            this.eventDrivenActivity19.Name = "eventDrivenActivity19";
            // 
            // ifElseBranchActivity22
            // 
            this.ifElseBranchActivity22.Activities.Add(this.databaseActivity13);
            this.ifElseBranchActivity22.Name = "ifElseBranchActivity22";
            // 
            // ifElseBranchActivity21
            // 
            this.ifElseBranchActivity21.Activities.Add(this.databaseActivity11);
            ruleconditionreference1.ConditionName = "Reset";
            this.ifElseBranchActivity21.Condition = ruleconditionreference1;
            this.ifElseBranchActivity21.Name = "ifElseBranchActivity21";
            // 
            // ifElseBranchActivity6
            // 
            this.ifElseBranchActivity6.Activities.Add(this.databaseActivity6);
            this.ifElseBranchActivity6.Name = "ifElseBranchActivity6";
            // 
            // ifElseBranchActivity5
            // 
            this.ifElseBranchActivity5.Activities.Add(this.databaseActivity15);
            ruleconditionreference2.ConditionName = "Reset";
            this.ifElseBranchActivity5.Condition = ruleconditionreference2;
            this.ifElseBranchActivity5.Name = "ifElseBranchActivity5";
            // 
            // ifElseBranchActivity4
            // 
            this.ifElseBranchActivity4.Activities.Add(this.databaseActivity4);
            this.ifElseBranchActivity4.Name = "ifElseBranchActivity4";
            // 
            // ifElseBranchActivity3
            // 
            this.ifElseBranchActivity3.Activities.Add(this.databaseActivity16);
            ruleconditionreference3.ConditionName = "Reset";
            this.ifElseBranchActivity3.Condition = ruleconditionreference3;
            this.ifElseBranchActivity3.Name = "ifElseBranchActivity3";
            // 
            // listenActivity11
            // 
            this.listenActivity11.Activities.Add(this.eventDrivenActivity19);
            this.listenActivity11.Activities.Add(this.eventDrivenActivity22);
            this.listenActivity11.Name = "listenActivity11";
            // 
            // employeeActivity3
            // 
            this.employeeActivity3.EmployeeName = "John Carter";
            this.employeeActivity3.Name = "employeeActivity3";
            this.employeeActivity3.UserEmail = "j.carter@company.example";
            this.employeeActivity3.UserName = "JCARTER";
            // 
            // terminateActivity8
            // 
            this.terminateActivity8.Name = "terminateActivity8";
            // 
            // initiatorActivity9
            // 
            this.initiatorActivity9.Name = "initiatorActivity9";
            // 
            // ifElseActivity11
            // 
            this.ifElseActivity11.Activities.Add(this.ifElseBranchActivity21);
            this.ifElseActivity11.Activities.Add(this.ifElseBranchActivity22);
            this.ifElseActivity11.Name = "ifElseActivity11";
            // 
            // rejectDocumentActivity8
            // 
            this.rejectDocumentActivity8.ActionTitle = "Reject";
            this.rejectDocumentActivity8.Document = null;
            this.rejectDocumentActivity8.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity8.Name = "rejectDocumentActivity8";
            // 
            // databaseActivity33
            // 
            this.databaseActivity33.CommandText = "WFL_ORDERS_FULLY_APPROVE";
            connectionstring13.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring13.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring13.Name = "";
            this.databaseActivity33.ConnectionString = connectionstring13;
            this.databaseActivity33.DataSet = null;
            this.databaseActivity33.ExecuteDataset = true;
            this.databaseActivity33.Name = "databaseActivity33";
            activitybind22.Name = "MyWorkflow";
            activitybind22.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding42.ParameterName = "P_ID";
            workflowparameterbinding42.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind22);
            workflowparameterbinding43.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding43.Value = "1";
            workflowparameterbinding44.ParameterName = "P_NOTE";
            workflowparameterbinding44.Value = "null";
            activitybind23.Name = "autoAssignActivity2";
            activitybind23.Path = "EmployeeUserName";
            workflowparameterbinding45.ParameterName = "P_USERNAME";
            workflowparameterbinding45.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind23);
            workflowparameterbinding46.ParameterName = "ACTION_CODE";
            workflowparameterbinding46.Value = "1";
            workflowparameterbinding47.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding47.Value = "1";
            workflowparameterbinding48.ParameterName = "CRG_COM_ID";
            workflowparameterbinding48.Value = "1";
            workflowparameterbinding49.ParameterName = "P_STP_ID";
            workflowparameterbinding49.Value = "8";
            this.databaseActivity33.ParameterBindings.Add(workflowparameterbinding42);
            this.databaseActivity33.ParameterBindings.Add(workflowparameterbinding43);
            this.databaseActivity33.ParameterBindings.Add(workflowparameterbinding44);
            this.databaseActivity33.ParameterBindings.Add(workflowparameterbinding45);
            this.databaseActivity33.ParameterBindings.Add(workflowparameterbinding46);
            this.databaseActivity33.ParameterBindings.Add(workflowparameterbinding47);
            this.databaseActivity33.ParameterBindings.Add(workflowparameterbinding48);
            this.databaseActivity33.ParameterBindings.Add(workflowparameterbinding49);
            this.databaseActivity33.RowsAffected = 0;
            this.databaseActivity33.SourceTable = null;
            // 
            // databaseActivity9
            // 
            this.databaseActivity9.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring14.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring14.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring14.Name = "";
            this.databaseActivity9.ConnectionString = connectionstring14;
            this.databaseActivity9.DataSet = null;
            this.databaseActivity9.Enabled = false;
            this.databaseActivity9.ExecuteDataset = true;
            this.databaseActivity9.Name = "databaseActivity9";
            activitybind24.Name = "MyWorkflow";
            activitybind24.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding50.ParameterName = "P_ID";
            workflowparameterbinding50.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind24);
            workflowparameterbinding51.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding51.Value = "2";
            workflowparameterbinding52.ParameterName = "P_NOTE";
            workflowparameterbinding52.Value = "null";
            activitybind25.Name = "autoAssignActivity2";
            activitybind25.Path = "EmployeeUserName";
            workflowparameterbinding53.ParameterName = "P_USERNAME";
            workflowparameterbinding53.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind25);
            this.databaseActivity9.ParameterBindings.Add(workflowparameterbinding50);
            this.databaseActivity9.ParameterBindings.Add(workflowparameterbinding51);
            this.databaseActivity9.ParameterBindings.Add(workflowparameterbinding52);
            this.databaseActivity9.ParameterBindings.Add(workflowparameterbinding53);
            this.databaseActivity9.RowsAffected = 0;
            this.databaseActivity9.SourceTable = null;
            // 
            // approveDocumentActivity8
            // 
            this.approveDocumentActivity8.ActionTitle = "Approve";
            this.approveDocumentActivity8.Document = null;
            this.approveDocumentActivity8.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity8.Name = "approveDocumentActivity8";
            // 
            // terminateActivity2
            // 
            this.terminateActivity2.Name = "terminateActivity2";
            // 
            // initiatorActivity4
            // 
            this.initiatorActivity4.Name = "initiatorActivity4";
            activitybind26.Name = "MyWorkflow";
            activitybind26.Path = "ctrlProcurementsectionheadtbValue";
            // 
            // autoAssignActivity4
            // 
            this.autoAssignActivity4.AllowEditOnForm = true;
            this.autoAssignActivity4.ManagerUserName = null;
            this.autoAssignActivity4.Name = "autoAssignActivity4";
            this.autoAssignActivity4.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind26);
            // 
            // ifElseActivity3
            // 
            this.ifElseActivity3.Activities.Add(this.ifElseBranchActivity5);
            this.ifElseActivity3.Activities.Add(this.ifElseBranchActivity6);
            this.ifElseActivity3.Name = "ifElseActivity3";
            // 
            // rejectDocumentActivity2
            // 
            this.rejectDocumentActivity2.ActionTitle = "Reject";
            this.rejectDocumentActivity2.Document = null;
            this.rejectDocumentActivity2.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity2.Name = "rejectDocumentActivity2";
            // 
            // databaseActivity36
            // 
            this.databaseActivity36.CommandText = "WFL_ORDERS_FULLY_APPROVE";
            connectionstring15.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring15.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring15.Name = "";
            this.databaseActivity36.ConnectionString = connectionstring15;
            this.databaseActivity36.DataSet = null;
            this.databaseActivity36.ExecuteDataset = true;
            this.databaseActivity36.Name = "databaseActivity36";
            activitybind27.Name = "MyWorkflow";
            activitybind27.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding54.ParameterName = "P_ID";
            workflowparameterbinding54.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind27);
            workflowparameterbinding55.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding55.Value = "1";
            workflowparameterbinding56.ParameterName = "P_NOTE";
            workflowparameterbinding56.Value = "null";
            activitybind28.Name = "autoAssignActivity2";
            activitybind28.Path = "EmployeeUserName";
            workflowparameterbinding57.ParameterName = "P_USERNAME";
            workflowparameterbinding57.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind28);
            workflowparameterbinding58.ParameterName = "ACTION_CODE";
            workflowparameterbinding58.Value = "1";
            workflowparameterbinding59.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding59.Value = "1";
            workflowparameterbinding60.ParameterName = "CRG_COM_ID";
            workflowparameterbinding60.Value = "1";
            workflowparameterbinding61.ParameterName = "P_STP_ID";
            workflowparameterbinding61.Value = "8";
            this.databaseActivity36.ParameterBindings.Add(workflowparameterbinding54);
            this.databaseActivity36.ParameterBindings.Add(workflowparameterbinding55);
            this.databaseActivity36.ParameterBindings.Add(workflowparameterbinding56);
            this.databaseActivity36.ParameterBindings.Add(workflowparameterbinding57);
            this.databaseActivity36.ParameterBindings.Add(workflowparameterbinding58);
            this.databaseActivity36.ParameterBindings.Add(workflowparameterbinding59);
            this.databaseActivity36.ParameterBindings.Add(workflowparameterbinding60);
            this.databaseActivity36.ParameterBindings.Add(workflowparameterbinding61);
            this.databaseActivity36.RowsAffected = 0;
            this.databaseActivity36.SourceTable = null;
            // 
            // databaseActivity5
            // 
            this.databaseActivity5.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring16.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring16.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring16.Name = "";
            this.databaseActivity5.ConnectionString = connectionstring16;
            this.databaseActivity5.DataSet = null;
            this.databaseActivity5.Enabled = false;
            this.databaseActivity5.ExecuteDataset = true;
            this.databaseActivity5.Name = "databaseActivity5";
            activitybind29.Name = "MyWorkflow";
            activitybind29.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding62.ParameterName = "P_ID";
            workflowparameterbinding62.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind29);
            workflowparameterbinding63.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding63.Value = "2";
            workflowparameterbinding64.ParameterName = "P_NOTE";
            workflowparameterbinding64.Value = "null";
            activitybind30.Name = "employeeActivity2";
            activitybind30.Path = "UserName";
            workflowparameterbinding65.ParameterName = "P_USERNAME";
            workflowparameterbinding65.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind30);
            this.databaseActivity5.ParameterBindings.Add(workflowparameterbinding62);
            this.databaseActivity5.ParameterBindings.Add(workflowparameterbinding63);
            this.databaseActivity5.ParameterBindings.Add(workflowparameterbinding64);
            this.databaseActivity5.ParameterBindings.Add(workflowparameterbinding65);
            this.databaseActivity5.RowsAffected = 0;
            this.databaseActivity5.SourceTable = null;
            // 
            // approveDocumentActivity2
            // 
            this.approveDocumentActivity2.ActionTitle = "Approve";
            this.approveDocumentActivity2.Document = null;
            this.approveDocumentActivity2.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity2.Name = "approveDocumentActivity2";
            // 
            // terminateActivity1
            // 
            this.terminateActivity1.Name = "terminateActivity1";
            // 
            // initiatorActivity6
            // 
            this.initiatorActivity6.Name = "initiatorActivity6";
            // 
            // ifElseActivity2
            // 
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity3);
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity4);
            this.ifElseActivity2.Name = "ifElseActivity2";
            // 
            // rejectDocumentActivity1
            // 
            this.rejectDocumentActivity1.ActionTitle = "Reject";
            this.rejectDocumentActivity1.Document = null;
            this.rejectDocumentActivity1.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity1.Name = "rejectDocumentActivity1";
            // 
            // databaseActivity35
            // 
            this.databaseActivity35.CommandText = "WFL_PURCHASE_ORDER_UPDATE_NEW";
            connectionstring17.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring17.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring17.Name = "";
            this.databaseActivity35.ConnectionString = connectionstring17;
            this.databaseActivity35.DataSet = null;
            this.databaseActivity35.ExecuteDataset = true;
            this.databaseActivity35.Name = "databaseActivity35";
            activitybind31.Name = "MyWorkflow";
            activitybind31.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding66.ParameterName = "P_ID";
            workflowparameterbinding66.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind31);
            workflowparameterbinding67.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding67.Value = "1";
            workflowparameterbinding68.ParameterName = "P_NOTE";
            workflowparameterbinding68.Value = "null";
            activitybind32.Name = "autoAssignActivity2";
            activitybind32.Path = "EmployeeUserName";
            workflowparameterbinding69.ParameterName = "P_USERNAME";
            workflowparameterbinding69.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind32);
            workflowparameterbinding70.ParameterName = "ACTION_CODE";
            workflowparameterbinding70.Value = "1";
            workflowparameterbinding71.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding71.Value = "1";
            workflowparameterbinding72.ParameterName = "CRG_COM_ID";
            workflowparameterbinding72.Value = "1";
            workflowparameterbinding73.ParameterName = "P_STP_ID";
            workflowparameterbinding73.Value = "8";
            this.databaseActivity35.ParameterBindings.Add(workflowparameterbinding66);
            this.databaseActivity35.ParameterBindings.Add(workflowparameterbinding67);
            this.databaseActivity35.ParameterBindings.Add(workflowparameterbinding68);
            this.databaseActivity35.ParameterBindings.Add(workflowparameterbinding69);
            this.databaseActivity35.ParameterBindings.Add(workflowparameterbinding70);
            this.databaseActivity35.ParameterBindings.Add(workflowparameterbinding71);
            this.databaseActivity35.ParameterBindings.Add(workflowparameterbinding72);
            this.databaseActivity35.ParameterBindings.Add(workflowparameterbinding73);
            this.databaseActivity35.RowsAffected = 0;
            this.databaseActivity35.SourceTable = null;
            // 
            // databaseActivity3
            // 
            this.databaseActivity3.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring18.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring18.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring18.Name = "";
            this.databaseActivity3.ConnectionString = connectionstring18;
            this.databaseActivity3.DataSet = null;
            this.databaseActivity3.Enabled = false;
            this.databaseActivity3.ExecuteDataset = true;
            this.databaseActivity3.Name = "databaseActivity3";
            activitybind33.Name = "MyWorkflow";
            activitybind33.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding74.ParameterName = "P_ID";
            workflowparameterbinding74.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind33);
            workflowparameterbinding75.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding75.Value = "1";
            workflowparameterbinding76.ParameterName = "P_NOTE";
            workflowparameterbinding76.Value = "null";
            activitybind34.Name = "autoAssignActivity2";
            activitybind34.Path = "EmployeeUserName";
            workflowparameterbinding77.ParameterName = "P_USERNAME";
            workflowparameterbinding77.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind34);
            this.databaseActivity3.ParameterBindings.Add(workflowparameterbinding74);
            this.databaseActivity3.ParameterBindings.Add(workflowparameterbinding75);
            this.databaseActivity3.ParameterBindings.Add(workflowparameterbinding76);
            this.databaseActivity3.ParameterBindings.Add(workflowparameterbinding77);
            this.databaseActivity3.RowsAffected = 0;
            this.databaseActivity3.SourceTable = null;
            // 
            // approveDocumentActivity1
            // 
            this.approveDocumentActivity1.ActionTitle = "Approve";
            this.approveDocumentActivity1.Document = null;
            this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity1.Name = "approveDocumentActivity1";
            // 
            // databaseActivity18
            // 
            this.databaseActivity18.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring19.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring19.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring19.Name = "";
            this.databaseActivity18.ConnectionString = connectionstring19;
            this.databaseActivity18.DataSet = null;
            this.databaseActivity18.Enabled = false;
            this.databaseActivity18.ExecuteDataset = true;
            this.databaseActivity18.Name = "databaseActivity18";
            activitybind35.Name = "MyWorkflow";
            activitybind35.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding78.ParameterName = "P_ID";
            workflowparameterbinding78.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind35);
            workflowparameterbinding79.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding79.Value = "4";
            workflowparameterbinding80.ParameterName = "P_NOTE";
            workflowparameterbinding80.Value = "null";
            activitybind36.Name = "employeeActivity10";
            activitybind36.Path = "UserName";
            workflowparameterbinding81.ParameterName = "P_USERNAME";
            workflowparameterbinding81.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind36);
            this.databaseActivity18.ParameterBindings.Add(workflowparameterbinding78);
            this.databaseActivity18.ParameterBindings.Add(workflowparameterbinding79);
            this.databaseActivity18.ParameterBindings.Add(workflowparameterbinding80);
            this.databaseActivity18.ParameterBindings.Add(workflowparameterbinding81);
            this.databaseActivity18.RowsAffected = 0;
            this.databaseActivity18.SourceTable = null;
            // 
            // databaseActivity24
            // 
            this.databaseActivity24.CommandText = "WFL_PURCHASE_ORDER_RESET";
            connectionstring20.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring20.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring20.Name = "";
            this.databaseActivity24.ConnectionString = connectionstring20;
            this.databaseActivity24.DataSet = null;
            this.databaseActivity24.Enabled = false;
            this.databaseActivity24.ExecuteDataset = true;
            this.databaseActivity24.Name = "databaseActivity24";
            activitybind37.Name = "MyWorkflow";
            activitybind37.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding82.ParameterName = "P_ID";
            workflowparameterbinding82.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind37);
            workflowparameterbinding83.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding83.Value = "4";
            workflowparameterbinding84.ParameterName = "P_NOTE";
            workflowparameterbinding84.Value = "null";
            activitybind38.Name = "employeeActivity5";
            activitybind38.Path = "UserName";
            workflowparameterbinding85.ParameterName = "P_USERNAME";
            workflowparameterbinding85.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind38);
            this.databaseActivity24.ParameterBindings.Add(workflowparameterbinding82);
            this.databaseActivity24.ParameterBindings.Add(workflowparameterbinding83);
            this.databaseActivity24.ParameterBindings.Add(workflowparameterbinding84);
            this.databaseActivity24.ParameterBindings.Add(workflowparameterbinding85);
            this.databaseActivity24.RowsAffected = 0;
            this.databaseActivity24.SourceTable = null;
            // 
            // databaseActivity14
            // 
            this.databaseActivity14.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring21.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring21.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring21.Name = "";
            this.databaseActivity14.ConnectionString = connectionstring21;
            this.databaseActivity14.DataSet = null;
            this.databaseActivity14.Enabled = false;
            this.databaseActivity14.ExecuteDataset = true;
            this.databaseActivity14.Name = "databaseActivity14";
            activitybind39.Name = "MyWorkflow";
            activitybind39.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding86.ParameterName = "P_ID";
            workflowparameterbinding86.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind39);
            workflowparameterbinding87.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding87.Value = "4";
            workflowparameterbinding88.ParameterName = "P_NOTE";
            workflowparameterbinding88.Value = "null";
            activitybind40.Name = "employeeActivity8";
            activitybind40.Path = "UserName";
            workflowparameterbinding89.ParameterName = "P_USERNAME";
            workflowparameterbinding89.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind40);
            this.databaseActivity14.ParameterBindings.Add(workflowparameterbinding86);
            this.databaseActivity14.ParameterBindings.Add(workflowparameterbinding87);
            this.databaseActivity14.ParameterBindings.Add(workflowparameterbinding88);
            this.databaseActivity14.ParameterBindings.Add(workflowparameterbinding89);
            this.databaseActivity14.RowsAffected = 0;
            this.databaseActivity14.SourceTable = null;
            // 
            // databaseActivity23
            // 
            this.databaseActivity23.CommandText = "WFL_PURCHASE_ORDER_RESET";
            connectionstring22.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring22.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring22.Name = "";
            this.databaseActivity23.ConnectionString = connectionstring22;
            this.databaseActivity23.DataSet = null;
            this.databaseActivity23.Enabled = false;
            this.databaseActivity23.ExecuteDataset = true;
            this.databaseActivity23.Name = "databaseActivity23";
            activitybind41.Name = "MyWorkflow";
            activitybind41.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding90.ParameterName = "P_ID";
            workflowparameterbinding90.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind41);
            workflowparameterbinding91.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding91.Value = "4";
            workflowparameterbinding92.ParameterName = "P_NOTE";
            workflowparameterbinding92.Value = "null";
            activitybind42.Name = "employeeActivity5";
            activitybind42.Path = "UserName";
            workflowparameterbinding93.ParameterName = "P_USERNAME";
            workflowparameterbinding93.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind42);
            this.databaseActivity23.ParameterBindings.Add(workflowparameterbinding90);
            this.databaseActivity23.ParameterBindings.Add(workflowparameterbinding91);
            this.databaseActivity23.ParameterBindings.Add(workflowparameterbinding92);
            this.databaseActivity23.ParameterBindings.Add(workflowparameterbinding93);
            this.databaseActivity23.RowsAffected = 0;
            this.databaseActivity23.SourceTable = null;
            // 
            // databaseActivity12
            // 
            this.databaseActivity12.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring23.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring23.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring23.Name = "";
            this.databaseActivity12.ConnectionString = connectionstring23;
            this.databaseActivity12.DataSet = null;
            this.databaseActivity12.Enabled = false;
            this.databaseActivity12.ExecuteDataset = true;
            this.databaseActivity12.Name = "databaseActivity12";
            activitybind43.Name = "MyWorkflow";
            activitybind43.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding94.ParameterName = "P_ID";
            workflowparameterbinding94.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind43);
            workflowparameterbinding95.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding95.Value = "4";
            workflowparameterbinding96.ParameterName = "P_NOTE";
            workflowparameterbinding96.Value = "null";
            activitybind44.Name = "employeeActivity7";
            activitybind44.Path = "UserName";
            workflowparameterbinding97.ParameterName = "P_USERNAME";
            workflowparameterbinding97.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind44);
            this.databaseActivity12.ParameterBindings.Add(workflowparameterbinding94);
            this.databaseActivity12.ParameterBindings.Add(workflowparameterbinding95);
            this.databaseActivity12.ParameterBindings.Add(workflowparameterbinding96);
            this.databaseActivity12.ParameterBindings.Add(workflowparameterbinding97);
            this.databaseActivity12.RowsAffected = 0;
            this.databaseActivity12.SourceTable = null;
            // 
            // databaseActivity22
            // 
            this.databaseActivity22.CommandText = "WFL_PURCHASE_ORDER_RESET";
            connectionstring24.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring24.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring24.Name = "";
            this.databaseActivity22.ConnectionString = connectionstring24;
            this.databaseActivity22.DataSet = null;
            this.databaseActivity22.Enabled = false;
            this.databaseActivity22.ExecuteDataset = true;
            this.databaseActivity22.Name = "databaseActivity22";
            activitybind45.Name = "MyWorkflow";
            activitybind45.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding98.ParameterName = "P_ID";
            workflowparameterbinding98.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind45);
            workflowparameterbinding99.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding99.Value = "4";
            workflowparameterbinding100.ParameterName = "P_NOTE";
            workflowparameterbinding100.Value = "null";
            activitybind46.Name = "employeeActivity5";
            activitybind46.Path = "UserName";
            workflowparameterbinding101.ParameterName = "P_USERNAME";
            workflowparameterbinding101.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind46);
            this.databaseActivity22.ParameterBindings.Add(workflowparameterbinding98);
            this.databaseActivity22.ParameterBindings.Add(workflowparameterbinding99);
            this.databaseActivity22.ParameterBindings.Add(workflowparameterbinding100);
            this.databaseActivity22.ParameterBindings.Add(workflowparameterbinding101);
            this.databaseActivity22.RowsAffected = 0;
            this.databaseActivity22.SourceTable = null;
            // 
            // databaseActivity21
            // 
            this.databaseActivity21.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring25.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring25.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring25.Name = "";
            this.databaseActivity21.ConnectionString = connectionstring25;
            this.databaseActivity21.DataSet = null;
            this.databaseActivity21.Enabled = false;
            this.databaseActivity21.ExecuteDataset = true;
            this.databaseActivity21.Name = "databaseActivity21";
            activitybind47.Name = "MyWorkflow";
            activitybind47.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding102.ParameterName = "P_ID";
            workflowparameterbinding102.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind47);
            workflowparameterbinding103.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding103.Value = "4";
            workflowparameterbinding104.ParameterName = "P_NOTE";
            workflowparameterbinding104.Value = "null";
            activitybind48.Name = "employeeActivity7";
            activitybind48.Path = "UserName";
            workflowparameterbinding105.ParameterName = "P_USERNAME";
            workflowparameterbinding105.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind48);
            this.databaseActivity21.ParameterBindings.Add(workflowparameterbinding102);
            this.databaseActivity21.ParameterBindings.Add(workflowparameterbinding103);
            this.databaseActivity21.ParameterBindings.Add(workflowparameterbinding104);
            this.databaseActivity21.ParameterBindings.Add(workflowparameterbinding105);
            this.databaseActivity21.RowsAffected = 0;
            this.databaseActivity21.SourceTable = null;
            // 
            // databaseActivity10
            // 
            this.databaseActivity10.CommandText = "WFL_PURCHASE_ORDER_RESET";
            connectionstring26.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring26.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring26.Name = "";
            this.databaseActivity10.ConnectionString = connectionstring26;
            this.databaseActivity10.DataSet = null;
            this.databaseActivity10.Enabled = false;
            this.databaseActivity10.ExecuteDataset = true;
            this.databaseActivity10.Name = "databaseActivity10";
            activitybind49.Name = "MyWorkflow";
            activitybind49.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding106.ParameterName = "P_ID";
            workflowparameterbinding106.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind49);
            workflowparameterbinding107.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding107.Value = "4";
            workflowparameterbinding108.ParameterName = "P_NOTE";
            workflowparameterbinding108.Value = "null";
            activitybind50.Name = "employeeActivity5";
            activitybind50.Path = "UserName";
            workflowparameterbinding109.ParameterName = "P_USERNAME";
            workflowparameterbinding109.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind50);
            this.databaseActivity10.ParameterBindings.Add(workflowparameterbinding106);
            this.databaseActivity10.ParameterBindings.Add(workflowparameterbinding107);
            this.databaseActivity10.ParameterBindings.Add(workflowparameterbinding108);
            this.databaseActivity10.ParameterBindings.Add(workflowparameterbinding109);
            this.databaseActivity10.RowsAffected = 0;
            this.databaseActivity10.SourceTable = null;
            // 
            // databaseActivity8
            // 
            this.databaseActivity8.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring27.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring27.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring27.Name = "";
            this.databaseActivity8.ConnectionString = connectionstring27;
            this.databaseActivity8.DataSet = null;
            this.databaseActivity8.Enabled = false;
            this.databaseActivity8.ExecuteDataset = true;
            this.databaseActivity8.Name = "databaseActivity8";
            activitybind51.Name = "MyWorkflow";
            activitybind51.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding110.ParameterName = "P_ID";
            workflowparameterbinding110.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind51);
            workflowparameterbinding111.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding111.Value = "4";
            workflowparameterbinding112.ParameterName = "P_NOTE";
            workflowparameterbinding112.Value = "null";
            activitybind52.Name = "employeeActivity5";
            activitybind52.Path = "UserName";
            workflowparameterbinding113.ParameterName = "P_USERNAME";
            workflowparameterbinding113.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind52);
            this.databaseActivity8.ParameterBindings.Add(workflowparameterbinding110);
            this.databaseActivity8.ParameterBindings.Add(workflowparameterbinding111);
            this.databaseActivity8.ParameterBindings.Add(workflowparameterbinding112);
            this.databaseActivity8.ParameterBindings.Add(workflowparameterbinding113);
            this.databaseActivity8.RowsAffected = 0;
            this.databaseActivity8.SourceTable = null;
            // 
            // databaseActivity20
            // 
            this.databaseActivity20.CommandText = "WFL_PURCHASE_ORDER_RESET";
            connectionstring28.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring28.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring28.Name = "";
            this.databaseActivity20.ConnectionString = connectionstring28;
            this.databaseActivity20.DataSet = null;
            this.databaseActivity20.Enabled = false;
            this.databaseActivity20.ExecuteDataset = true;
            this.databaseActivity20.Name = "databaseActivity20";
            activitybind53.Name = "MyWorkflow";
            activitybind53.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding114.ParameterName = "P_ID";
            workflowparameterbinding114.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind53);
            workflowparameterbinding115.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding115.Value = "4";
            workflowparameterbinding116.ParameterName = "P_NOTE";
            workflowparameterbinding116.Value = "null";
            activitybind54.Name = "employeeActivity5";
            activitybind54.Path = "UserName";
            workflowparameterbinding117.ParameterName = "P_USERNAME";
            workflowparameterbinding117.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind54);
            this.databaseActivity20.ParameterBindings.Add(workflowparameterbinding114);
            this.databaseActivity20.ParameterBindings.Add(workflowparameterbinding115);
            this.databaseActivity20.ParameterBindings.Add(workflowparameterbinding116);
            this.databaseActivity20.ParameterBindings.Add(workflowparameterbinding117);
            this.databaseActivity20.RowsAffected = 0;
            this.databaseActivity20.SourceTable = null;
            // 
            // terminateActivity10
            // 
            this.terminateActivity10.Name = "terminateActivity10";
            // 
            // initiatorActivity11
            // 
            this.initiatorActivity11.Name = "initiatorActivity11";
            // 
            // rejectDocumentActivity10
            // 
            this.rejectDocumentActivity10.ActionTitle = "Reject";
            this.rejectDocumentActivity10.Document = null;
            this.rejectDocumentActivity10.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity10.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity10.Name = "rejectDocumentActivity10";
            // 
            // databaseActivity27
            // 
            this.databaseActivity27.CommandText = "WFL_PURCHASE_ORDER_UPDATE_NEW";
            connectionstring29.ConnectionStringText = "DATA SOURCE=db.example;PERSIST SECURITY INFO=True";
            connectionstring29.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring29.Name = "";
            this.databaseActivity27.ConnectionString = connectionstring29;
            this.databaseActivity27.DataSet = null;
            this.databaseActivity27.ExecuteDataset = true;
            this.databaseActivity27.Name = "databaseActivity27";
            workflowparameterbinding118.ParameterName = "ACTION_CODE";
            workflowparameterbinding118.Value = "-1";
            workflowparameterbinding119.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding119.Value = "1";
            workflowparameterbinding120.ParameterName = "CRG_COM_ID";
            workflowparameterbinding120.Value = "1";
            activitybind55.Name = "MyWorkflow";
            activitybind55.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding121.ParameterName = "P_ID";
            workflowparameterbinding121.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind55);
            activitybind56.Name = "employeeActivity1";
            activitybind56.Path = "UserName";
            workflowparameterbinding122.ParameterName = "P_USERNAME";
            workflowparameterbinding122.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind56);
            workflowparameterbinding123.ParameterName = "P_STP_ID";
            workflowparameterbinding123.Value = "8";
            this.databaseActivity27.ParameterBindings.Add(workflowparameterbinding118);
            this.databaseActivity27.ParameterBindings.Add(workflowparameterbinding119);
            this.databaseActivity27.ParameterBindings.Add(workflowparameterbinding120);
            this.databaseActivity27.ParameterBindings.Add(workflowparameterbinding121);
            this.databaseActivity27.ParameterBindings.Add(workflowparameterbinding122);
            this.databaseActivity27.ParameterBindings.Add(workflowparameterbinding123);
            this.databaseActivity27.RowsAffected = 0;
            this.databaseActivity27.SourceTable = null;
            // 
            // approveDocumentActivity10
            // 
            this.approveDocumentActivity10.ActionTitle = "Approve";
            this.approveDocumentActivity10.Document = null;
            this.approveDocumentActivity10.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity10.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity10.Name = "approveDocumentActivity10";
            // 
            // databaseActivity2
            // 
            this.databaseActivity2.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring30.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring30.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring30.Name = "";
            this.databaseActivity2.ConnectionString = connectionstring30;
            this.databaseActivity2.DataSet = null;
            this.databaseActivity2.Enabled = false;
            this.databaseActivity2.ExecuteDataset = true;
            this.databaseActivity2.Name = "databaseActivity2";
            activitybind57.Name = "MyWorkflow";
            activitybind57.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding124.ParameterName = "P_ID";
            workflowparameterbinding124.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind57);
            workflowparameterbinding125.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding125.Value = "4";
            workflowparameterbinding126.ParameterName = "P_NOTE";
            workflowparameterbinding126.Value = "null";
            activitybind58.Name = "autoAssignActivity1";
            activitybind58.Path = "EmployeeUserName";
            workflowparameterbinding127.ParameterName = "P_USERNAME";
            workflowparameterbinding127.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind58);
            this.databaseActivity2.ParameterBindings.Add(workflowparameterbinding124);
            this.databaseActivity2.ParameterBindings.Add(workflowparameterbinding125);
            this.databaseActivity2.ParameterBindings.Add(workflowparameterbinding126);
            this.databaseActivity2.ParameterBindings.Add(workflowparameterbinding127);
            this.databaseActivity2.RowsAffected = 0;
            this.databaseActivity2.SourceTable = null;
            // 
            // databaseActivity19
            // 
            this.databaseActivity19.CommandText = "WFL_PURCHASE_ORDER_RESET";
            connectionstring31.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring31.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring31.Name = "";
            this.databaseActivity19.ConnectionString = connectionstring31;
            this.databaseActivity19.DataSet = null;
            this.databaseActivity19.Enabled = false;
            this.databaseActivity19.ExecuteDataset = true;
            this.databaseActivity19.Name = "databaseActivity19";
            activitybind59.Name = "MyWorkflow";
            activitybind59.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding128.ParameterName = "P_ID";
            workflowparameterbinding128.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind59);
            workflowparameterbinding129.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding129.Value = "4";
            workflowparameterbinding130.ParameterName = "P_NOTE";
            workflowparameterbinding130.Value = "null";
            workflowparameterbinding131.ParameterName = "P_USERNAME";
            workflowparameterbinding131.Value = "Procurement Section Head";
            this.databaseActivity19.ParameterBindings.Add(workflowparameterbinding128);
            this.databaseActivity19.ParameterBindings.Add(workflowparameterbinding129);
            this.databaseActivity19.ParameterBindings.Add(workflowparameterbinding130);
            this.databaseActivity19.ParameterBindings.Add(workflowparameterbinding131);
            this.databaseActivity19.RowsAffected = 0;
            this.databaseActivity19.SourceTable = null;
            // 
            // ifElseBranchActivity26
            // 
            this.ifElseBranchActivity26.Activities.Add(this.employeeActivity3);
            this.ifElseBranchActivity26.Activities.Add(this.listenActivity11);
            this.ifElseBranchActivity26.Name = "ifElseBranchActivity26";
            // 
            // ifElseBranchActivity25
            // 
            ruleconditionreference4.ConditionName = "Condition5";
            this.ifElseBranchActivity25.Condition = ruleconditionreference4;
            this.ifElseBranchActivity25.Name = "ifElseBranchActivity25";
            // 
            // eventDrivenActivity14
            // 
            this.eventDrivenActivity14.Activities.Add(this.rejectDocumentActivity8);
            this.eventDrivenActivity14.Activities.Add(this.ifElseActivity11);
            this.eventDrivenActivity14.Activities.Add(this.initiatorActivity9);
            this.eventDrivenActivity14.Activities.Add(this.terminateActivity8);
            this.eventDrivenActivity14.Name = "eventDrivenActivity14";
            // 
            // eventDrivenActivity11
            // 
            this.eventDrivenActivity11.Activities.Add(this.approveDocumentActivity8);
            this.eventDrivenActivity11.Activities.Add(this.databaseActivity9);
            this.eventDrivenActivity11.Activities.Add(this.databaseActivity33);
            this.eventDrivenActivity11.Name = "eventDrivenActivity11";
            // 
            // eventDrivenActivity4
            // 
            this.eventDrivenActivity4.Activities.Add(this.rejectDocumentActivity2);
            this.eventDrivenActivity4.Activities.Add(this.ifElseActivity3);
            this.eventDrivenActivity4.Activities.Add(this.autoAssignActivity4);
            this.eventDrivenActivity4.Activities.Add(this.initiatorActivity4);
            this.eventDrivenActivity4.Activities.Add(this.terminateActivity2);
            this.eventDrivenActivity4.Name = "eventDrivenActivity4";
            // 
            // eventDrivenActivity3
            // 
            this.eventDrivenActivity3.Activities.Add(this.approveDocumentActivity2);
            this.eventDrivenActivity3.Activities.Add(this.databaseActivity5);
            this.eventDrivenActivity3.Activities.Add(this.databaseActivity36);
            this.eventDrivenActivity3.Name = "eventDrivenActivity3";
            // 
            // eventDrivenActivity2
            // 
            this.eventDrivenActivity2.Activities.Add(this.rejectDocumentActivity1);
            this.eventDrivenActivity2.Activities.Add(this.ifElseActivity2);
            this.eventDrivenActivity2.Activities.Add(this.initiatorActivity6);
            this.eventDrivenActivity2.Activities.Add(this.terminateActivity1);
            this.eventDrivenActivity2.Name = "eventDrivenActivity2";
            // 
            // eventDrivenActivity1
            // 
            this.eventDrivenActivity1.Activities.Add(this.approveDocumentActivity1);
            this.eventDrivenActivity1.Activities.Add(this.databaseActivity3);
            this.eventDrivenActivity1.Activities.Add(this.databaseActivity35);
            this.eventDrivenActivity1.Name = "eventDrivenActivity1";
            // 
            // ifElseBranchActivity18
            // 
            this.ifElseBranchActivity18.Activities.Add(this.databaseActivity18);
            this.ifElseBranchActivity18.Name = "ifElseBranchActivity18";
            // 
            // ifElseBranchActivity17
            // 
            this.ifElseBranchActivity17.Activities.Add(this.databaseActivity24);
            ruleconditionreference5.ConditionName = "Reset";
            this.ifElseBranchActivity17.Condition = ruleconditionreference5;
            this.ifElseBranchActivity17.Name = "ifElseBranchActivity17";
            // 
            // ifElseBranchActivity16
            // 
            this.ifElseBranchActivity16.Activities.Add(this.databaseActivity14);
            this.ifElseBranchActivity16.Name = "ifElseBranchActivity16";
            // 
            // ifElseBranchActivity15
            // 
            this.ifElseBranchActivity15.Activities.Add(this.databaseActivity23);
            ruleconditionreference6.ConditionName = "Reset";
            this.ifElseBranchActivity15.Condition = ruleconditionreference6;
            this.ifElseBranchActivity15.Name = "ifElseBranchActivity15";
            // 
            // ifElseBranchActivity14
            // 
            this.ifElseBranchActivity14.Activities.Add(this.databaseActivity12);
            this.ifElseBranchActivity14.Name = "ifElseBranchActivity14";
            // 
            // ifElseBranchActivity13
            // 
            this.ifElseBranchActivity13.Activities.Add(this.databaseActivity22);
            ruleconditionreference7.ConditionName = "Reset";
            this.ifElseBranchActivity13.Condition = ruleconditionreference7;
            this.ifElseBranchActivity13.Name = "ifElseBranchActivity13";
            // 
            // ifElseBranchActivity12
            // 
            this.ifElseBranchActivity12.Activities.Add(this.databaseActivity21);
            this.ifElseBranchActivity12.Name = "ifElseBranchActivity12";
            // 
            // ifElseBranchActivity11
            // 
            this.ifElseBranchActivity11.Activities.Add(this.databaseActivity10);
            ruleconditionreference8.ConditionName = "Reset";
            this.ifElseBranchActivity11.Condition = ruleconditionreference8;
            this.ifElseBranchActivity11.Name = "ifElseBranchActivity11";
            // 
            // ifElseBranchActivity10
            // 
            this.ifElseBranchActivity10.Activities.Add(this.databaseActivity8);
            this.ifElseBranchActivity10.Name = "ifElseBranchActivity10";
            // 
            // ifElseBranchActivity9
            // 
            this.ifElseBranchActivity9.Activities.Add(this.databaseActivity20);
            ruleconditionreference9.ConditionName = "Reset";
            this.ifElseBranchActivity9.Condition = ruleconditionreference9;
            this.ifElseBranchActivity9.Name = "ifElseBranchActivity9";
            // 
            // eventDrivenActivity18
            // 
            this.eventDrivenActivity18.Activities.Add(this.rejectDocumentActivity10);
            this.eventDrivenActivity18.Activities.Add(this.initiatorActivity11);
            this.eventDrivenActivity18.Activities.Add(this.terminateActivity10);
            this.eventDrivenActivity18.Name = "eventDrivenActivity18";
            // 
            // eventDrivenActivity17
            // 
            this.eventDrivenActivity17.Activities.Add(this.approveDocumentActivity10);
            this.eventDrivenActivity17.Activities.Add(this.databaseActivity27);
            this.eventDrivenActivity17.Name = "eventDrivenActivity17";
            // 
            // ifElseBranchActivity8
            // 
            this.ifElseBranchActivity8.Activities.Add(this.databaseActivity2);
            this.ifElseBranchActivity8.Name = "ifElseBranchActivity8";
            // 
            // ifElseBranchActivity7
            // 
            this.ifElseBranchActivity7.Activities.Add(this.databaseActivity19);
            ruleconditionreference10.ConditionName = "Reset";
            this.ifElseBranchActivity7.Condition = ruleconditionreference10;
            this.ifElseBranchActivity7.Name = "ifElseBranchActivity7";
            // 
            // rejectDocumentActivity12
            // 
            this.rejectDocumentActivity12.ActionTitle = "Reject";
            this.rejectDocumentActivity12.Document = null;
            this.rejectDocumentActivity12.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity12.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity12.Name = "rejectDocumentActivity12";
            // 
            // approveDocumentActivity12
            // 
            this.approveDocumentActivity12.ActionTitle = "Approve";
            this.approveDocumentActivity12.Document = null;
            this.approveDocumentActivity12.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity12.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity12.Name = "approveDocumentActivity12";
            // 
            // ifElseActivity13
            // 
            this.ifElseActivity13.Activities.Add(this.ifElseBranchActivity25);
            this.ifElseActivity13.Activities.Add(this.ifElseBranchActivity26);
            this.ifElseActivity13.Name = "ifElseActivity13";
            // 
            // listenActivity8
            // 
            this.listenActivity8.Activities.Add(this.eventDrivenActivity11);
            this.listenActivity8.Activities.Add(this.eventDrivenActivity14);
            this.listenActivity8.Name = "listenActivity8";
            activitybind60.Name = "MyWorkflow";
            activitybind60.Path = "ctrlProcurementsectionheadtbValue";
            // 
            // autoAssignActivity5
            // 
            this.autoAssignActivity5.AllowEditOnForm = true;
            this.autoAssignActivity5.ManagerUserName = null;
            this.autoAssignActivity5.Name = "autoAssignActivity5";
            this.autoAssignActivity5.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind60);
            // 
            // listenActivity2
            // 
            this.listenActivity2.Activities.Add(this.eventDrivenActivity3);
            this.listenActivity2.Activities.Add(this.eventDrivenActivity4);
            this.listenActivity2.Name = "listenActivity2";
            // 
            // employeeActivity2
            // 
            this.employeeActivity2.AllowEditOnForm = true;
            this.employeeActivity2.EmployeeName = "Mark Lewis";
            this.employeeActivity2.Name = "employeeActivity2";
            this.employeeActivity2.UserEmail = "m.lewis@company.example";
            this.employeeActivity2.UserName = "MLEWIS";
            // 
            // listenActivity1
            // 
            this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
            this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
            this.listenActivity1.Name = "listenActivity1";
            activitybind61.Name = "MyWorkflow";
            activitybind61.Path = "ctrlProcurementsectionheadtbValue";
            // 
            // autoAssignActivity2
            // 
            this.autoAssignActivity2.AllowEditOnForm = true;
            this.autoAssignActivity2.ManagerUserName = null;
            this.autoAssignActivity2.Name = "autoAssignActivity2";
            this.autoAssignActivity2.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind61);
            // 
            // terminateActivity9
            // 
            this.terminateActivity9.Name = "terminateActivity9";
            // 
            // initiatorActivity10
            // 
            this.initiatorActivity10.Name = "initiatorActivity10";
            // 
            // ifElseActivity9
            // 
            this.ifElseActivity9.Activities.Add(this.ifElseBranchActivity17);
            this.ifElseActivity9.Activities.Add(this.ifElseBranchActivity18);
            this.ifElseActivity9.Name = "ifElseActivity9";
            // 
            // rejectDocumentActivity9
            // 
            this.rejectDocumentActivity9.ActionTitle = "Reject";
            this.rejectDocumentActivity9.Document = null;
            this.rejectDocumentActivity9.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity9.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity9.Name = "rejectDocumentActivity9";
            // 
            // databaseActivity32
            // 
            this.databaseActivity32.CommandText = "WFL_ORDERS_FULLY_APPROVE";
            connectionstring32.ConnectionStringText = "DATA SOURCE=db.example;PERSIST SECURITY INFO=True";
            connectionstring32.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring32.Name = "";
            this.databaseActivity32.ConnectionString = connectionstring32;
            this.databaseActivity32.DataSet = null;
            this.databaseActivity32.ExecuteDataset = true;
            this.databaseActivity32.Name = "databaseActivity32";
            workflowparameterbinding132.ParameterName = "ACTION_CODE";
            workflowparameterbinding132.Value = "-1";
            workflowparameterbinding133.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding133.Value = "1";
            workflowparameterbinding134.ParameterName = "CRG_COM_ID";
            workflowparameterbinding134.Value = "1";
            activitybind62.Name = "MyWorkflow";
            activitybind62.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding135.ParameterName = "P_ID";
            workflowparameterbinding135.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind62);
            activitybind63.Name = "employeeActivity10";
            activitybind63.Path = "UserName";
            workflowparameterbinding136.ParameterName = "P_USERNAME";
            workflowparameterbinding136.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind63);
            workflowparameterbinding137.ParameterName = "P_STP_ID";
            workflowparameterbinding137.Value = "8";
            this.databaseActivity32.ParameterBindings.Add(workflowparameterbinding132);
            this.databaseActivity32.ParameterBindings.Add(workflowparameterbinding133);
            this.databaseActivity32.ParameterBindings.Add(workflowparameterbinding134);
            this.databaseActivity32.ParameterBindings.Add(workflowparameterbinding135);
            this.databaseActivity32.ParameterBindings.Add(workflowparameterbinding136);
            this.databaseActivity32.ParameterBindings.Add(workflowparameterbinding137);
            this.databaseActivity32.RowsAffected = 0;
            this.databaseActivity32.SourceTable = null;
            // 
            // databaseActivity17
            // 
            this.databaseActivity17.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring33.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring33.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring33.Name = "";
            this.databaseActivity17.ConnectionString = connectionstring33;
            this.databaseActivity17.DataSet = null;
            this.databaseActivity17.Enabled = false;
            this.databaseActivity17.ExecuteDataset = true;
            this.databaseActivity17.Name = "databaseActivity17";
            activitybind64.Name = "MyWorkflow";
            activitybind64.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding138.ParameterName = "P_ID";
            workflowparameterbinding138.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind64);
            workflowparameterbinding139.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding139.Value = "2";
            workflowparameterbinding140.ParameterName = "P_NOTE";
            workflowparameterbinding140.Value = "null";
            activitybind65.Name = "employeeActivity10";
            activitybind65.Path = "UserName";
            workflowparameterbinding141.ParameterName = "P_USERNAME";
            workflowparameterbinding141.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind65);
            this.databaseActivity17.ParameterBindings.Add(workflowparameterbinding138);
            this.databaseActivity17.ParameterBindings.Add(workflowparameterbinding139);
            this.databaseActivity17.ParameterBindings.Add(workflowparameterbinding140);
            this.databaseActivity17.ParameterBindings.Add(workflowparameterbinding141);
            this.databaseActivity17.RowsAffected = 0;
            this.databaseActivity17.SourceTable = null;
            // 
            // approveDocumentActivity9
            // 
            this.approveDocumentActivity9.ActionTitle = "Approve";
            this.approveDocumentActivity9.Document = null;
            this.approveDocumentActivity9.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity9.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity9.Name = "approveDocumentActivity9";
            // 
            // terminateActivity7
            // 
            this.terminateActivity7.Name = "terminateActivity7";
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
            // databaseActivity31
            // 
            this.databaseActivity31.CommandText = "WFL_PURCHASE_ORDER_UPDATE_NEW";
            connectionstring34.ConnectionStringText = "DATA SOURCE=db.example;PERSIST SECURITY INFO=True";
            connectionstring34.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring34.Name = "";
            this.databaseActivity31.ConnectionString = connectionstring34;
            this.databaseActivity31.DataSet = null;
            this.databaseActivity31.ExecuteDataset = true;
            this.databaseActivity31.Name = "databaseActivity31";
            workflowparameterbinding142.ParameterName = "ACTION_CODE";
            workflowparameterbinding142.Value = "-1";
            workflowparameterbinding143.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding143.Value = "1";
            workflowparameterbinding144.ParameterName = "CRG_COM_ID";
            workflowparameterbinding144.Value = "1";
            activitybind66.Name = "MyWorkflow";
            activitybind66.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding145.ParameterName = "P_ID";
            workflowparameterbinding145.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind66);
            activitybind67.Name = "employeeActivity8";
            activitybind67.Path = "UserName";
            workflowparameterbinding146.ParameterName = "P_USERNAME";
            workflowparameterbinding146.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind67);
            workflowparameterbinding147.ParameterName = "P_STP_ID";
            workflowparameterbinding147.Value = "8";
            this.databaseActivity31.ParameterBindings.Add(workflowparameterbinding142);
            this.databaseActivity31.ParameterBindings.Add(workflowparameterbinding143);
            this.databaseActivity31.ParameterBindings.Add(workflowparameterbinding144);
            this.databaseActivity31.ParameterBindings.Add(workflowparameterbinding145);
            this.databaseActivity31.ParameterBindings.Add(workflowparameterbinding146);
            this.databaseActivity31.ParameterBindings.Add(workflowparameterbinding147);
            this.databaseActivity31.RowsAffected = 0;
            this.databaseActivity31.SourceTable = null;
            // 
            // approveDocumentActivity7
            // 
            this.approveDocumentActivity7.ActionTitle = "Approve";
            this.approveDocumentActivity7.Document = null;
            this.approveDocumentActivity7.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity7.Name = "approveDocumentActivity7";
            // 
            // terminateActivity6
            // 
            this.terminateActivity6.Name = "terminateActivity6";
            // 
            // initiatorActivity7
            // 
            this.initiatorActivity7.Name = "initiatorActivity7";
            // 
            // ifElseActivity7
            // 
            this.ifElseActivity7.Activities.Add(this.ifElseBranchActivity13);
            this.ifElseActivity7.Activities.Add(this.ifElseBranchActivity14);
            this.ifElseActivity7.Name = "ifElseActivity7";
            // 
            // rejectDocumentActivity6
            // 
            this.rejectDocumentActivity6.ActionTitle = "Reject";
            this.rejectDocumentActivity6.Document = null;
            this.rejectDocumentActivity6.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity6.Name = "rejectDocumentActivity6";
            // 
            // databaseActivity30
            // 
            this.databaseActivity30.CommandText = "WFL_PURCHASE_ORDER_UPDATE_NEW";
            connectionstring35.ConnectionStringText = "DATA SOURCE=db.example;PERSIST SECURITY INFO=True";
            connectionstring35.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring35.Name = "";
            this.databaseActivity30.ConnectionString = connectionstring35;
            this.databaseActivity30.DataSet = null;
            this.databaseActivity30.ExecuteDataset = true;
            this.databaseActivity30.Name = "databaseActivity30";
            workflowparameterbinding148.ParameterName = "ACTION_CODE";
            workflowparameterbinding148.Value = "-1";
            workflowparameterbinding149.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding149.Value = "1";
            workflowparameterbinding150.ParameterName = "CRG_COM_ID";
            workflowparameterbinding150.Value = "1";
            activitybind68.Name = "MyWorkflow";
            activitybind68.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding151.ParameterName = "P_ID";
            workflowparameterbinding151.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind68);
            activitybind69.Name = "employeeActivity7";
            activitybind69.Path = "UserName";
            workflowparameterbinding152.ParameterName = "P_USERNAME";
            workflowparameterbinding152.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind69);
            workflowparameterbinding153.ParameterName = "P_STP_ID";
            workflowparameterbinding153.Value = "8";
            this.databaseActivity30.ParameterBindings.Add(workflowparameterbinding148);
            this.databaseActivity30.ParameterBindings.Add(workflowparameterbinding149);
            this.databaseActivity30.ParameterBindings.Add(workflowparameterbinding150);
            this.databaseActivity30.ParameterBindings.Add(workflowparameterbinding151);
            this.databaseActivity30.ParameterBindings.Add(workflowparameterbinding152);
            this.databaseActivity30.ParameterBindings.Add(workflowparameterbinding153);
            this.databaseActivity30.RowsAffected = 0;
            this.databaseActivity30.SourceTable = null;
            // 
            // approveDocumentActivity6
            // 
            this.approveDocumentActivity6.ActionTitle = "Approve";
            this.approveDocumentActivity6.Document = null;
            this.approveDocumentActivity6.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity6.Name = "approveDocumentActivity6";
            // 
            // terminateActivity5
            // 
            this.terminateActivity5.Name = "terminateActivity5";
            // 
            // initiatorActivity2
            // 
            this.initiatorActivity2.Name = "initiatorActivity2";
            // 
            // ifElseActivity6
            // 
            this.ifElseActivity6.Activities.Add(this.ifElseBranchActivity11);
            this.ifElseActivity6.Activities.Add(this.ifElseBranchActivity12);
            this.ifElseActivity6.Name = "ifElseActivity6";
            // 
            // rejectDocumentActivity5
            // 
            this.rejectDocumentActivity5.ActionTitle = "Reject";
            this.rejectDocumentActivity5.Document = null;
            this.rejectDocumentActivity5.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity5.Name = "rejectDocumentActivity5";
            // 
            // databaseActivity29
            // 
            this.databaseActivity29.CommandText = "WFL_PURCHASE_ORDER_UPDATE_NEW";
            connectionstring36.ConnectionStringText = "DATA SOURCE=db.example;PERSIST SECURITY INFO=True";
            connectionstring36.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring36.Name = "";
            this.databaseActivity29.ConnectionString = connectionstring36;
            this.databaseActivity29.DataSet = null;
            this.databaseActivity29.ExecuteDataset = true;
            this.databaseActivity29.Name = "databaseActivity29";
            workflowparameterbinding154.ParameterName = "ACTION_CODE";
            workflowparameterbinding154.Value = "-1";
            workflowparameterbinding155.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding155.Value = "1";
            workflowparameterbinding156.ParameterName = "CRG_COM_ID";
            workflowparameterbinding156.Value = "1";
            activitybind70.Name = "MyWorkflow";
            activitybind70.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding157.ParameterName = "P_ID";
            workflowparameterbinding157.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind70);
            activitybind71.Name = "employeeActivity6";
            activitybind71.Path = "UserName";
            workflowparameterbinding158.ParameterName = "P_USERNAME";
            workflowparameterbinding158.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind71);
            workflowparameterbinding159.ParameterName = "P_STP_ID";
            workflowparameterbinding159.Value = "8";
            this.databaseActivity29.ParameterBindings.Add(workflowparameterbinding154);
            this.databaseActivity29.ParameterBindings.Add(workflowparameterbinding155);
            this.databaseActivity29.ParameterBindings.Add(workflowparameterbinding156);
            this.databaseActivity29.ParameterBindings.Add(workflowparameterbinding157);
            this.databaseActivity29.ParameterBindings.Add(workflowparameterbinding158);
            this.databaseActivity29.ParameterBindings.Add(workflowparameterbinding159);
            this.databaseActivity29.RowsAffected = 0;
            this.databaseActivity29.SourceTable = null;
            // 
            // approveDocumentActivity5
            // 
            this.approveDocumentActivity5.ActionTitle = "Approve";
            this.approveDocumentActivity5.Document = null;
            this.approveDocumentActivity5.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity5.Name = "approveDocumentActivity5";
            // 
            // terminateActivity4
            // 
            this.terminateActivity4.Name = "terminateActivity4";
            // 
            // initiatorActivity3
            // 
            this.initiatorActivity3.Name = "initiatorActivity3";
            // 
            // ifElseActivity5
            // 
            this.ifElseActivity5.Activities.Add(this.ifElseBranchActivity9);
            this.ifElseActivity5.Activities.Add(this.ifElseBranchActivity10);
            this.ifElseActivity5.Name = "ifElseActivity5";
            // 
            // rejectDocumentActivity4
            // 
            this.rejectDocumentActivity4.ActionTitle = "Reject";
            this.rejectDocumentActivity4.Document = null;
            this.rejectDocumentActivity4.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity4.Name = "rejectDocumentActivity4";
            // 
            // databaseActivity7
            // 
            this.databaseActivity7.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring37.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring37.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring37.Name = "";
            this.databaseActivity7.ConnectionString = connectionstring37;
            this.databaseActivity7.DataSet = null;
            this.databaseActivity7.Enabled = false;
            this.databaseActivity7.ExecuteDataset = true;
            this.databaseActivity7.Name = "databaseActivity7";
            activitybind72.Name = "MyWorkflow";
            activitybind72.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding160.ParameterName = "P_ID";
            workflowparameterbinding160.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind72);
            workflowparameterbinding161.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding161.Value = "2";
            workflowparameterbinding162.ParameterName = "P_NOTE";
            workflowparameterbinding162.Value = "null";
            activitybind73.Name = "employeeActivity5";
            activitybind73.Path = "UserName";
            workflowparameterbinding163.ParameterName = "P_USERNAME";
            workflowparameterbinding163.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind73);
            this.databaseActivity7.ParameterBindings.Add(workflowparameterbinding160);
            this.databaseActivity7.ParameterBindings.Add(workflowparameterbinding161);
            this.databaseActivity7.ParameterBindings.Add(workflowparameterbinding162);
            this.databaseActivity7.ParameterBindings.Add(workflowparameterbinding163);
            this.databaseActivity7.RowsAffected = 0;
            this.databaseActivity7.SourceTable = null;
            // 
            // databaseActivity28
            // 
            this.databaseActivity28.CommandText = "WFL_PURCHASE_ORDER_UPDATE_NEW";
            connectionstring38.ConnectionStringText = "DATA SOURCE=db.example;PERSIST SECURITY INFO=True";
            connectionstring38.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring38.Name = "";
            this.databaseActivity28.ConnectionString = connectionstring38;
            this.databaseActivity28.DataSet = null;
            this.databaseActivity28.ExecuteDataset = true;
            this.databaseActivity28.Name = "databaseActivity28";
            workflowparameterbinding164.ParameterName = "ACTION_CODE";
            workflowparameterbinding164.Value = "-1";
            workflowparameterbinding165.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding165.Value = "1";
            workflowparameterbinding166.ParameterName = "CRG_COM_ID";
            workflowparameterbinding166.Value = "1";
            activitybind74.Name = "MyWorkflow";
            activitybind74.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding167.ParameterName = "P_ID";
            workflowparameterbinding167.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind74);
            activitybind75.Name = "employeeActivity5";
            activitybind75.Path = "UserName";
            workflowparameterbinding168.ParameterName = "P_USERNAME";
            workflowparameterbinding168.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind75);
            workflowparameterbinding169.ParameterName = "P_STP_ID";
            workflowparameterbinding169.Value = "8";
            this.databaseActivity28.ParameterBindings.Add(workflowparameterbinding164);
            this.databaseActivity28.ParameterBindings.Add(workflowparameterbinding165);
            this.databaseActivity28.ParameterBindings.Add(workflowparameterbinding166);
            this.databaseActivity28.ParameterBindings.Add(workflowparameterbinding167);
            this.databaseActivity28.ParameterBindings.Add(workflowparameterbinding168);
            this.databaseActivity28.ParameterBindings.Add(workflowparameterbinding169);
            this.databaseActivity28.RowsAffected = 0;
            this.databaseActivity28.SourceTable = null;
            // 
            // approveDocumentActivity4
            // 
            this.approveDocumentActivity4.ActionTitle = "Approve";
            this.approveDocumentActivity4.Document = null;
            this.approveDocumentActivity4.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity4.Name = "approveDocumentActivity4";
            // 
            // listenActivity10
            // 
            this.listenActivity10.Activities.Add(this.eventDrivenActivity17);
            this.listenActivity10.Activities.Add(this.eventDrivenActivity18);
            this.listenActivity10.Name = "listenActivity10";
            // 
            // employeeActivity1
            // 
            this.employeeActivity1.EmployeeName = "John Carter";
            this.employeeActivity1.Name = "employeeActivity1";
            this.employeeActivity1.UserEmail = "j.carter@company.example";
            this.employeeActivity1.UserName = "JCARTER";
            // 
            // terminateActivity3
            // 
            this.terminateActivity3.Name = "terminateActivity3";
            // 
            // initiatorActivity5
            // 
            this.initiatorActivity5.Name = "initiatorActivity5";
            // 
            // ifElseActivity4
            // 
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity7);
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity8);
            this.ifElseActivity4.Name = "ifElseActivity4";
            // 
            // rejectDocumentActivity3
            // 
            this.rejectDocumentActivity3.ActionTitle = "Reject";
            this.rejectDocumentActivity3.Document = null;
            this.rejectDocumentActivity3.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity3.Name = "rejectDocumentActivity3";
            // 
            // databaseActivity25
            // 
            this.databaseActivity25.CommandText = "WFL_PURCHASE_ORDER_UPDATE_NEW";
            connectionstring39.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring39.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring39.Name = "";
            this.databaseActivity25.ConnectionString = connectionstring39;
            this.databaseActivity25.DataSet = null;
            this.databaseActivity25.ExecuteDataset = true;
            this.databaseActivity25.Name = "databaseActivity25";
            activitybind76.Name = "MyWorkflow";
            activitybind76.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding170.ParameterName = "P_ID";
            workflowparameterbinding170.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind76);
            workflowparameterbinding171.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding171.Value = "1";
            workflowparameterbinding172.ParameterName = "P_NOTE";
            workflowparameterbinding172.Value = "null";
            activitybind77.Name = "autoAssignActivity1";
            activitybind77.Path = "EmployeeUserName";
            workflowparameterbinding173.ParameterName = "P_USERNAME";
            workflowparameterbinding173.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind77);
            workflowparameterbinding174.ParameterName = "ACTION_CODE";
            workflowparameterbinding174.Value = "1";
            workflowparameterbinding175.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding175.Value = "1";
            workflowparameterbinding176.ParameterName = "CRG_COM_ID";
            workflowparameterbinding176.Value = "1";
            workflowparameterbinding177.ParameterName = "P_STP_ID";
            workflowparameterbinding177.Value = "8";
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding170);
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding171);
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding172);
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding173);
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding174);
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding175);
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding176);
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding177);
            this.databaseActivity25.RowsAffected = 0;
            this.databaseActivity25.SourceTable = null;
            // 
            // databaseActivity1
            // 
            this.databaseActivity1.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring40.ConnectionStringText = "Data Source=db.example;Persist Security Info=True";
            connectionstring40.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring40.Name = "";
            this.databaseActivity1.ConnectionString = connectionstring40;
            this.databaseActivity1.DataSet = null;
            this.databaseActivity1.Enabled = false;
            this.databaseActivity1.ExecuteDataset = true;
            this.databaseActivity1.Name = "databaseActivity1";
            activitybind78.Name = "MyWorkflow";
            activitybind78.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding178.ParameterName = "P_ID";
            workflowparameterbinding178.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind78);
            workflowparameterbinding179.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding179.Value = "1";
            workflowparameterbinding180.ParameterName = "P_NOTE";
            workflowparameterbinding180.Value = "null";
            activitybind79.Name = "autoAssignActivity1";
            activitybind79.Path = "EmployeeUserName";
            workflowparameterbinding181.ParameterName = "P_USERNAME";
            workflowparameterbinding181.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind79);
            this.databaseActivity1.ParameterBindings.Add(workflowparameterbinding178);
            this.databaseActivity1.ParameterBindings.Add(workflowparameterbinding179);
            this.databaseActivity1.ParameterBindings.Add(workflowparameterbinding180);
            this.databaseActivity1.ParameterBindings.Add(workflowparameterbinding181);
            this.databaseActivity1.RowsAffected = 0;
            this.databaseActivity1.SourceTable = null;
            // 
            // approveDocumentActivity3
            // 
            this.approveDocumentActivity3.ActionTitle = "Approve";
            this.approveDocumentActivity3.Document = null;
            this.approveDocumentActivity3.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity3.Name = "approveDocumentActivity3";
            // 
            // terminateActivity12
            // 
            this.terminateActivity12.Name = "terminateActivity12";
            // 
            // eventDrivenActivity24
            // 
            this.eventDrivenActivity24.Activities.Add(this.rejectDocumentActivity12);
            this.eventDrivenActivity24.Activities.Add(this.terminateActivity12);
            this.eventDrivenActivity24.Name = "eventDrivenActivity24";
            // 
            // eventDrivenActivity23
            // 
            this.eventDrivenActivity23.Activities.Add(this.approveDocumentActivity12);
            this.eventDrivenActivity23.Name = "eventDrivenActivity23";
            // 
            // ifElseBranchActivity20
            // 
            this.ifElseBranchActivity20.Activities.Add(this.autoAssignActivity5);
            this.ifElseBranchActivity20.Activities.Add(this.listenActivity8);
            this.ifElseBranchActivity20.Activities.Add(this.ifElseActivity13);
            this.ifElseBranchActivity20.Name = "ifElseBranchActivity20";
            // 
            // ifElseBranchActivity19
            // 
            this.ifElseBranchActivity19.Activities.Add(this.autoAssignActivity2);
            this.ifElseBranchActivity19.Activities.Add(this.listenActivity1);
            this.ifElseBranchActivity19.Activities.Add(this.employeeActivity2);
            this.ifElseBranchActivity19.Activities.Add(this.listenActivity2);
            ruleconditionreference11.ConditionName = "Condition3";
            this.ifElseBranchActivity19.Condition = ruleconditionreference11;
            this.ifElseBranchActivity19.Name = "ifElseBranchActivity19";
            // 
            // eventDrivenActivity21
            // 
            this.eventDrivenActivity21.Activities.Add(this.rejectDocumentActivity9);
            this.eventDrivenActivity21.Activities.Add(this.ifElseActivity9);
            this.eventDrivenActivity21.Activities.Add(this.initiatorActivity10);
            this.eventDrivenActivity21.Activities.Add(this.terminateActivity9);
            this.eventDrivenActivity21.Name = "eventDrivenActivity21";
            // 
            // eventDrivenActivity20
            // 
            this.eventDrivenActivity20.Activities.Add(this.approveDocumentActivity9);
            this.eventDrivenActivity20.Activities.Add(this.databaseActivity17);
            this.eventDrivenActivity20.Activities.Add(this.databaseActivity32);
            this.eventDrivenActivity20.Name = "eventDrivenActivity20";
            // 
            // eventDrivenActivity16
            // 
            this.eventDrivenActivity16.Activities.Add(this.rejectDocumentActivity7);
            this.eventDrivenActivity16.Activities.Add(this.ifElseActivity8);
            this.eventDrivenActivity16.Activities.Add(this.initiatorActivity8);
            this.eventDrivenActivity16.Activities.Add(this.terminateActivity7);
            this.eventDrivenActivity16.Name = "eventDrivenActivity16";
            // 
            // eventDrivenActivity15
            // 
            this.eventDrivenActivity15.Activities.Add(this.approveDocumentActivity7);
            this.eventDrivenActivity15.Activities.Add(this.databaseActivity31);
            this.eventDrivenActivity15.Name = "eventDrivenActivity15";
            // 
            // eventDrivenActivity13
            // 
            this.eventDrivenActivity13.Activities.Add(this.rejectDocumentActivity6);
            this.eventDrivenActivity13.Activities.Add(this.ifElseActivity7);
            this.eventDrivenActivity13.Activities.Add(this.initiatorActivity7);
            this.eventDrivenActivity13.Activities.Add(this.terminateActivity6);
            this.eventDrivenActivity13.Name = "eventDrivenActivity13";
            // 
            // eventDrivenActivity12
            // 
            this.eventDrivenActivity12.Activities.Add(this.approveDocumentActivity6);
            this.eventDrivenActivity12.Activities.Add(this.databaseActivity30);
            this.eventDrivenActivity12.Name = "eventDrivenActivity12";
            // 
            // eventDrivenActivity10
            // 
            this.eventDrivenActivity10.Activities.Add(this.rejectDocumentActivity5);
            this.eventDrivenActivity10.Activities.Add(this.ifElseActivity6);
            this.eventDrivenActivity10.Activities.Add(this.initiatorActivity2);
            this.eventDrivenActivity10.Activities.Add(this.terminateActivity5);
            this.eventDrivenActivity10.Name = "eventDrivenActivity10";
            // 
            // eventDrivenActivity9
            // 
            this.eventDrivenActivity9.Activities.Add(this.approveDocumentActivity5);
            this.eventDrivenActivity9.Activities.Add(this.databaseActivity29);
            this.eventDrivenActivity9.Name = "eventDrivenActivity9";
            // 
            // eventDrivenActivity8
            // 
            this.eventDrivenActivity8.Activities.Add(this.rejectDocumentActivity4);
            this.eventDrivenActivity8.Activities.Add(this.ifElseActivity5);
            this.eventDrivenActivity8.Activities.Add(this.initiatorActivity3);
            this.eventDrivenActivity8.Activities.Add(this.terminateActivity4);
            this.eventDrivenActivity8.Name = "eventDrivenActivity8";
            // 
            // eventDrivenActivity7
            // 
            this.eventDrivenActivity7.Activities.Add(this.approveDocumentActivity4);
            this.eventDrivenActivity7.Activities.Add(this.databaseActivity28);
            this.eventDrivenActivity7.Activities.Add(this.databaseActivity7);
            this.eventDrivenActivity7.Name = "eventDrivenActivity7";
            // 
            // ifElseBranchActivity24
            // 
            this.ifElseBranchActivity24.Activities.Add(this.employeeActivity1);
            this.ifElseBranchActivity24.Activities.Add(this.listenActivity10);
            this.ifElseBranchActivity24.Name = "ifElseBranchActivity24";
            // 
            // ifElseBranchActivity23
            // 
            ruleconditionreference12.ConditionName = "Condition5";
            this.ifElseBranchActivity23.Condition = ruleconditionreference12;
            this.ifElseBranchActivity23.Name = "ifElseBranchActivity23";
            // 
            // eventDrivenActivity6
            // 
            this.eventDrivenActivity6.Activities.Add(this.rejectDocumentActivity3);
            this.eventDrivenActivity6.Activities.Add(this.ifElseActivity4);
            this.eventDrivenActivity6.Activities.Add(this.initiatorActivity5);
            this.eventDrivenActivity6.Activities.Add(this.terminateActivity3);
            this.eventDrivenActivity6.Name = "eventDrivenActivity6";
            // 
            // eventDrivenActivity5
            // 
            this.eventDrivenActivity5.Activities.Add(this.approveDocumentActivity3);
            this.eventDrivenActivity5.Activities.Add(this.databaseActivity1);
            this.eventDrivenActivity5.Activities.Add(this.databaseActivity25);
            this.eventDrivenActivity5.Name = "eventDrivenActivity5";
            // 
            // employeeActivity4
            // 
            this.employeeActivity4.EmployeeName = "Paul Turner";
            this.employeeActivity4.Name = "employeeActivity4";
            this.employeeActivity4.UserEmail = "p.turner@company.example";
            this.employeeActivity4.UserName = "PTURNER";
            // 
            // listenActivity12
            // 
            this.listenActivity12.Activities.Add(this.eventDrivenActivity23);
            this.listenActivity12.Activities.Add(this.eventDrivenActivity24);
            this.listenActivity12.Name = "listenActivity12";
            // 
            // initiatorActivity12
            // 
            this.initiatorActivity12.Name = "initiatorActivity12";
            // 
            // initiatorActivity1
            // 
            this.initiatorActivity1.Name = "initiatorActivity1";
            // 
            // ifElseActivity10
            // 
            this.ifElseActivity10.Activities.Add(this.ifElseBranchActivity19);
            this.ifElseActivity10.Activities.Add(this.ifElseBranchActivity20);
            this.ifElseActivity10.Name = "ifElseActivity10";
            // 
            // listenActivity9
            // 
            this.listenActivity9.Activities.Add(this.eventDrivenActivity20);
            this.listenActivity9.Activities.Add(this.eventDrivenActivity21);
            this.listenActivity9.Name = "listenActivity9";
            // 
            // employeeActivity10
            // 
            this.employeeActivity10.EmployeeName = "Mark Lewis";
            this.employeeActivity10.Name = "employeeActivity10";
            this.employeeActivity10.UserEmail = "m.lewis@company.example";
            this.employeeActivity10.UserName = "MLEWIS";
            // 
            // employeeActivity9
            // 
            this.employeeActivity9.EmployeeName = "Sara Mills";
            this.employeeActivity9.Name = "employeeActivity9";
            this.employeeActivity9.UserEmail = "s.mills@company.example";
            this.employeeActivity9.UserName = "SMILLS";
            activitybind80.Name = "MyWorkflow";
            activitybind80.Path = "ctrlProcurementsectionheadtbValue";
            // 
            // autoAssignActivity3
            // 
            this.autoAssignActivity3.ManagerUserName = null;
            this.autoAssignActivity3.Name = "autoAssignActivity3";
            this.autoAssignActivity3.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind80);
            // 
            // listenActivity7
            // 
            this.listenActivity7.Activities.Add(this.eventDrivenActivity15);
            this.listenActivity7.Activities.Add(this.eventDrivenActivity16);
            this.listenActivity7.Name = "listenActivity7";
            // 
            // employeeActivity8
            // 
            this.employeeActivity8.EmployeeName = "Tom Baker";
            this.employeeActivity8.Name = "employeeActivity8";
            this.employeeActivity8.UserEmail = "t.baker@company.example";
            this.employeeActivity8.UserName = "TBAKER";
            // 
            // listenActivity6
            // 
            this.listenActivity6.Activities.Add(this.eventDrivenActivity12);
            this.listenActivity6.Activities.Add(this.eventDrivenActivity13);
            this.listenActivity6.Name = "listenActivity6";
            // 
            // employeeActivity7
            // 
            this.employeeActivity7.EmployeeName = "Adam Brooks";
            this.employeeActivity7.Name = "employeeActivity7";
            this.employeeActivity7.UserEmail = "a.brooks@company.example";
            this.employeeActivity7.UserName = "ABROOKS";
            // 
            // listenActivity5
            // 
            this.listenActivity5.Activities.Add(this.eventDrivenActivity9);
            this.listenActivity5.Activities.Add(this.eventDrivenActivity10);
            this.listenActivity5.Name = "listenActivity5";
            // 
            // employeeActivity6
            // 
            this.employeeActivity6.EmployeeName = "Neil Harris";
            this.employeeActivity6.Name = "employeeActivity6";
            this.employeeActivity6.UserEmail = "n.harris@company.example";
            this.employeeActivity6.UserName = "NHARRIS";
            // 
            // listenActivity4
            // 
            this.listenActivity4.Activities.Add(this.eventDrivenActivity7);
            this.listenActivity4.Activities.Add(this.eventDrivenActivity8);
            this.listenActivity4.Name = "listenActivity4";
            // 
            // employeeActivity5
            // 
            this.employeeActivity5.AllowEditOnForm = true;
            this.employeeActivity5.EmployeeName = "Mark Lewis";
            this.employeeActivity5.Name = "employeeActivity5";
            this.employeeActivity5.UserEmail = "m.lewis@company.example";
            this.employeeActivity5.UserName = "MLEWIS";
            // 
            // ifElseActivity12
            // 
            this.ifElseActivity12.Activities.Add(this.ifElseBranchActivity23);
            this.ifElseActivity12.Activities.Add(this.ifElseBranchActivity24);
            this.ifElseActivity12.Name = "ifElseActivity12";
            // 
            // listenActivity3
            // 
            this.listenActivity3.Activities.Add(this.eventDrivenActivity5);
            this.listenActivity3.Activities.Add(this.eventDrivenActivity6);
            this.listenActivity3.Name = "listenActivity3";
            activitybind81.Name = "MyWorkflow";
            activitybind81.Path = "ctrlProcurementsectionheadtbValue";
            // 
            // autoAssignActivity1
            // 
            this.autoAssignActivity1.AllowEditOnForm = true;
            this.autoAssignActivity1.ManagerUserName = null;
            this.autoAssignActivity1.Name = "autoAssignActivity1";
            this.autoAssignActivity1.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind81);
            // 
            // ifElseBranchActivity28
            // 
            this.ifElseBranchActivity28.Activities.Add(this.initiatorActivity12);
            this.ifElseBranchActivity28.Activities.Add(this.listenActivity12);
            this.ifElseBranchActivity28.Activities.Add(this.employeeActivity4);
            this.ifElseBranchActivity28.Name = "ifElseBranchActivity28";
            // 
            // ifElseBranchActivity27
            // 
            this.ifElseBranchActivity27.Activities.Add(this.initiatorActivity1);
            ruleconditionreference13.ConditionName = "Condition6";
            this.ifElseBranchActivity27.Condition = ruleconditionreference13;
            this.ifElseBranchActivity27.Name = "ifElseBranchActivity27";
            // 
            // ifElseBranchActivity2
            // 
            this.ifElseBranchActivity2.Activities.Add(this.ifElseActivity10);
            this.ifElseBranchActivity2.Name = "ifElseBranchActivity2";
            // 
            // ifElseBranchActivity1
            // 
            this.ifElseBranchActivity1.Activities.Add(this.autoAssignActivity1);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity3);
            this.ifElseBranchActivity1.Activities.Add(this.ifElseActivity12);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity5);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity4);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity6);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity5);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity7);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity6);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity8);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity7);
            this.ifElseBranchActivity1.Activities.Add(this.autoAssignActivity3);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity9);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity10);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity9);
            ruleconditionreference14.ConditionName = "PO more than 5000";
            this.ifElseBranchActivity1.Condition = ruleconditionreference14;
            this.ifElseBranchActivity1.Name = "ifElseBranchActivity1";
            // 
            // ifElseActivity14
            // 
            this.ifElseActivity14.Activities.Add(this.ifElseBranchActivity27);
            this.ifElseActivity14.Activities.Add(this.ifElseBranchActivity28);
            this.ifElseActivity14.Name = "ifElseActivity14";
            // 
            // ifElseActivity1
            // 
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity1);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity2);
            this.ifElseActivity1.Name = "ifElseActivity1";
            // 
            // databaseActivity26
            // 
            this.databaseActivity26.CommandText = "WFL_PURCHASE_ORDER_UPDATE_NEW";
            connectionstring41.ConnectionStringText = "DATA SOURCE=db.example;PERSIST SECURITY INFO=True";
            connectionstring41.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring41.Name = "";
            this.databaseActivity26.ConnectionString = connectionstring41;
            this.databaseActivity26.DataSet = null;
            this.databaseActivity26.ExecuteDataset = true;
            this.databaseActivity26.Name = "databaseActivity26";
            workflowparameterbinding182.ParameterName = "ACTION_CODE";
            workflowparameterbinding182.Value = "-1";
            workflowparameterbinding183.ParameterName = "CRG_BRN_ID";
            workflowparameterbinding183.Value = "1";
            workflowparameterbinding184.ParameterName = "CRG_COM_ID";
            workflowparameterbinding184.Value = "1";
            activitybind82.Name = "MyWorkflow";
            activitybind82.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding185.ParameterName = "P_ID";
            workflowparameterbinding185.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind82);
            activitybind83.Name = "MyWorkflow";
            activitybind83.Path = "Initiator";
            workflowparameterbinding186.ParameterName = "P_USERNAME";
            workflowparameterbinding186.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind83);
            workflowparameterbinding187.ParameterName = "P_STP_ID";
            workflowparameterbinding187.Value = "8";
            this.databaseActivity26.ParameterBindings.Add(workflowparameterbinding182);
            this.databaseActivity26.ParameterBindings.Add(workflowparameterbinding183);
            this.databaseActivity26.ParameterBindings.Add(workflowparameterbinding184);
            this.databaseActivity26.ParameterBindings.Add(workflowparameterbinding185);
            this.databaseActivity26.ParameterBindings.Add(workflowparameterbinding186);
            this.databaseActivity26.ParameterBindings.Add(workflowparameterbinding187);
            this.databaseActivity26.RowsAffected = 0;
            this.databaseActivity26.SourceTable = null;
            // 
            // databaseActivity55
            // 
            this.databaseActivity55.CommandText = "PURCHASEING_UPDATE_WFL_ID";
            connectionstring42.ConnectionStringText = "DATA SOURCE=db.example;PERSIST SECURITY INFO=True";
            connectionstring42.DatasourceType = MIBERA.Workflow.Data.DatasourceTypes.Oracle;
            connectionstring42.Name = "";
            this.databaseActivity55.ConnectionString = connectionstring42;
            this.databaseActivity55.DataSet = null;
            this.databaseActivity55.ExecuteDataset = true;
            this.databaseActivity55.Name = "databaseActivity55";
            workflowparameterbinding188.ParameterName = "PR_ID";
            workflowparameterbinding188.Value = "";
            activitybind84.Name = "MyWorkflow";
            activitybind84.Path = "Document.WorkflowId";
            workflowparameterbinding189.ParameterName = "WFL_ID";
            workflowparameterbinding189.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind84);
            activitybind85.Name = "MyWorkflow";
            activitybind85.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding190.ParameterName = "PO_ID";
            workflowparameterbinding190.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind85);
            this.databaseActivity55.ParameterBindings.Add(workflowparameterbinding188);
            this.databaseActivity55.ParameterBindings.Add(workflowparameterbinding189);
            this.databaseActivity55.ParameterBindings.Add(workflowparameterbinding190);
            this.databaseActivity55.RowsAffected = 0;
            this.databaseActivity55.SourceTable = null;
            // 
            // importPageActivity1
            // 
            this.importPageActivity1.ActionButton = "btnSubmit";
            parameter5.Name = "ctrlOfferValue";
            parameter5.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter5.Value = "";
            parameter6.Name = "chkDelete";
            parameter6.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter6.Value = "";
            parameter7.Name = "ctrlresetckeckbox";
            parameter7.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter7.Value = "";
            parameter8.Name = "ctrlddloffervalueJODText";
            parameter8.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter8.Value = "";
            parameter9.Name = "ctrlddloffervalueJODValue";
            parameter9.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter9.Value = "";
            parameter10.Name = "ctrlTaskIDDDLText";
            parameter10.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter10.Value = "";
            parameter11.Name = "ctrlTaskIDDDLValue";
            parameter11.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter11.Value = "";
            parameter12.Name = "wfRadioButtonList13024Text";
            parameter12.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter12.Value = "";
            parameter13.Name = "wfRadioButtonList13024Value";
            parameter13.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter13.Value = "";
            parameter14.Name = "ctrlOrderNumberTBText";
            parameter14.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter14.Value = "";
            parameter15.Name = "ctrlOrderNumberTBValue";
            parameter15.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter15.Value = "";
            parameter16.Name = "ctrlProcurementsectionheadtbText";
            parameter16.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter16.Value = "";
            parameter17.Name = "ctrlProcurementsectionheadtbValue";
            parameter17.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter17.Value = "";
            this.importPageActivity1.DynamicProperties = new List<MIBERA.Workflow.Activities.Parameter>(new MIBERA.Workflow.Activities.Parameter[] {
                        parameter5,
                        parameter6,
                        parameter7,
                        parameter8,
                        parameter9,
                        parameter10,
                        parameter11,
                        parameter12,
                        parameter13,
                        parameter14,
                        parameter15,
                        parameter16,
                        parameter17});
            this.importPageActivity1.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\web\\userforms\\PreparerApproval777c26e90b1d0ade.asp" +
"x";
            this.importPageActivity1.Name = "importPageActivity1";
            // 
            // MyWorkflow
            // 
            this.Activities.Add(this.importPageActivity1);
            this.Activities.Add(this.databaseActivity55);
            this.Activities.Add(this.databaseActivity26);
            this.Activities.Add(this.ifElseActivity1);
            this.Activities.Add(this.ifElseActivity14);
            this.Category = MIBERA.Workflow.DocumentBase.Category.None;
            this.Name = "MyWorkflow";
            this.CanModifyActivities = false;
        }
    }
}
