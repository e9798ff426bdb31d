/*
 * Exercises logic of the UI project that runs without WPF types, some of it against the fixture's
 * host. Before each test the constructor points ServiceClientFactory at the host and sets
 * SilverServices.Context, which also undoes the factory change that the folder-loading test makes.
 * Several helpers reach static registries or private members, so names used here must stay unique
 * and private members must keep their names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Torsanix.Silverlight.UI.Controls.Matrix;
using Torsanix.Silverlight.UI.Core;
using Torsanix.Silverlight.UI.Forms;
using Torsanix.Silverlight.UI.Tree;
using Torsanix.Silverlight.UI.Tree.Models;
using Welnotec.Editors.Attributes;
using TorveNor;
using TorveNor.Design.ConfigurationStorage;
using TorveNor.Design.Flow.Mapping;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services.ServiceManagement;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using Xunit;

namespace TorveNor.Tests
{
    /// <summary>
    /// The logic of 004_TorsanixSilverlightUI that needs no WPF type at run time.
    /// </summary>
    public class SilverlightUITests : IClassFixture<PlatformFixture>
    {
        private readonly PlatformFixture platform;

        public SilverlightUITests(PlatformFixture platform)
        {
            this.platform = platform;
            // This per-test Setup matters because the folder-loading test leaves the factory
            // pointing at a port with no listener.
            ServiceClientFactory.Setup(platform.Host.BaseUrl, BindingType.HTTP);
            SilverServices.Context = new PasswordCredentialsUserContext { UserID = "admin", Password = "secret" };
        }

        /// <summary>
        /// Empty types that only give the registry distinct handler types; GetHandler returns an
        /// instance of the registered type, as the IsType checks show.
        /// </summary>
        private sealed class HandlerA : IDesignerHandler
        {
        }

        private sealed class HandlerB : IDesignerHandler
        {
        }

        [Fact]
        public void AHandlerIsFoundBySubElementFirstThenByElementAlone()
        {
            // Lookup tries the exact element and sub-element first, then the entry registered with
            // a null sub-element, so "Other" falls back to HandlerA. A registered type that is not
            // an IDesignerHandler, such as object, gives null, as does an element with no entry.
            FormDesignerHandlerRegistry.Register("tests.Grid", null, typeof(HandlerA));
            FormDesignerHandlerRegistry.Register("tests.Grid", "Readonly", typeof(HandlerB));
            FormDesignerHandlerRegistry.Register("tests.Label", null, typeof(object));

            Assert.IsType<HandlerB>(FormDesignerHandlerRegistry.GetHandler("tests.Grid", "Readonly"));
            Assert.IsType<HandlerA>(FormDesignerHandlerRegistry.GetHandler("tests.Grid", "Other"));
            Assert.Null(FormDesignerHandlerRegistry.GetHandler("tests.Label", null));
            Assert.Null(FormDesignerHandlerRegistry.GetHandler("tests.None", null));
        }

        /// <summary>
        /// The smallest node model: its children live in a Level tree model handed to the base, and
        /// Level only holds the array it is given.
        /// </summary>
        private sealed class Branch : SilverNodeModelBase<Level>
        {
            public Branch(string label, params ISilverNodeModel[] children) : base(new Level(children))
            {
                Label = label;
            }
        }

        private sealed class Level : ISilverTreeModel
        {
            public Level(ISilverNodeModel[] nodes)
            {
                Nodes = nodes;
            }

            public ISilverNodeModel[] Nodes { get; private set; }
        }

        [Fact]
        public void DescendantsComePreOrderAndAreFoundBeneathNodesOfAnotherType()
        {
            // Shape: root holds a(1), folder and c(3); folder holds b(2) and an empty Branch.
            var tree = new Branch("root",
                new ElementRegistrationNodeModel("a", "1"),
                new Branch("folder", new ElementRegistrationNodeModel("b", "2"), new Branch("empty")),
                new ElementRegistrationNodeModel("c", "3"));

            // Descendants come in pre-order and are found beneath Branch nodes, giving 1, 2, 3;
            // GetDescendants leaves the node itself out while GetDescendantsAndSelf puts root
            // first, and a null node gives an empty sequence instead of throwing.
            Assert.Equal(new[] { "1", "2", "3" }, tree.GetDescendants<ElementRegistrationNodeModel>().Select(n => n.RegistrationId));
            Assert.Equal(new[] { "root", "folder", "empty" }, tree.GetDescendantsAndSelf<Branch>().Select(n => n.Label));
            Assert.Empty(((ISilverNodeModel)null).GetDescendants<Branch>());
        }

        /// <summary>
        /// Turns the event-based Initialize into a bool: both handlers are attached before
        /// Initialize so that an event raised at once is not missed, either one releases the wait,
        /// and the 30-second limit fails the test if neither fires.
        /// </summary>
        private static bool Load(ElementRegistrationTreeModel model)
        {
            var done = new ManualResetEvent(false);
            bool failed = false;
            model.Initialized += (s, e) => done.Set();
            model.InitializeError += (s, e) => { failed = true; done.Set(); };
            model.Initialize();
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            return !failed;
        }

        [Fact]
        public void AFolderModelLoadsEmptyFromEmptyRepliesAndReportsAFailedLoad()
        {
            var model = new ElementRegistrationTreeModel(ElementType.Form, "folder-1", false);
            Assert.True(Load(model));
            Assert.True(model.IsInitialized);
            Assert.Empty(model.Nodes);
            // The host's call log shows that the model asked for the folder's configurations; the
            // empty reply leaves it initialized with no nodes.
            Assert.Contains("ConfigurationStorage.FindConfigurationsInFolder(", platform.Calls.ToString());

            // A fresh FreePort has nothing listening, so this load fails and raises
            // InitializeError; the model stays uninitialized and Nodes is empty rather than null.
            ServiceClientFactory.Setup("http://127.0.0.1:" + PlatformFixture.FreePort() + "/", BindingType.HTTP);
            var failing = new ElementRegistrationTreeModel(ElementType.Form, "folder-1", false);
            Assert.False(Load(failing));
            Assert.False(failing.IsInitialized);
            Assert.Empty(failing.Nodes);
        }

        [Fact]
        public void AnElapsedTimeReadsFromTheLargestUnitDown()
        {
            var data = new PerformanceData("load", 0);

            // 5250 ms reads as "5 seconds 250 ms"; 2 days, 0 hours, 3 minutes and 30 seconds reads
            // as "2 days 3 minutes", leaving out the zero hours and not showing the 30 seconds.
            data.SetTime(TimeSpan.FromMilliseconds(5250).Ticks);
            Assert.Equal("5 seconds 250 ms", data.ToString());

            data.SetTime(new TimeSpan(2, 0, 3, 30).Ticks);
            Assert.Equal("2 days 3 minutes", data.ToString());
        }

        [Fact]
        public void APickerWithElementTypesIntersectsThemWithItsFilter()
        {
            // Given element types, the picker's Filter becomes an IntersectFilter with an
            // ElementTypeFilter for those types first and the picker's own filter second; without
            // types, that same filter instance is passed through untouched.
            var hideSubFlows = new BaseElementRegistrationFilter();

            var typed = new ElementRegistrationPickerEditor(hideSubFlows, ElementType.Form).GetEditorData(null, null);
            var intersect = Assert.IsType<IntersectFilter>(typed["Filter"]);
            Assert.Equal(new[] { ElementType.Form }, Assert.IsType<ElementTypeFilter>(intersect.FilterList[0]).Attributes);
            Assert.Same(hideSubFlows, intersect.FilterList[1]);

            var untyped = new ElementRegistrationPickerEditor(hideSubFlows).GetEditorData(null, null);
            Assert.Same(hideSubFlows, untyped["Filter"]);
        }

        /// <summary>
        /// BuildFragments is private and static, so it is reached by reflection, and renaming it
        /// breaks this test only at run time.
        /// </summary>
        private static List<TableCellFragment> Fragments(string html)
        {
            MethodInfo build = typeof(TableCellFragment).GetMethod("BuildFragments", BindingFlags.NonPublic | BindingFlags.Static);
            return (List<TableCellFragment>)build.Invoke(null, new object[] { html });
        }

        [Fact]
        public void ACellSplitsIntoTextAndActionsOrFallsBackToItsRawText()
        {
            // The anchor becomes one Action fragment whose text is only "Approve ", without the
            // nested bold "now"; the body text before and after it becomes Text fragments.
            List<TableCellFragment> cell = Fragments("<body>Open <a id=\"7\" type=\"flow\">Approve <b>now</b></a> today</body>");

            Assert.Equal(new[] { FragmentType.Text, FragmentType.Action, FragmentType.Text }, cell.Select(f => f.FragmentType).ToArray());
            Assert.Equal(new[] { "Open ", "Approve ", " today" }, cell.Select(f => f.Text));

            // Input that does not parse as markup comes back as one Text fragment holding the raw
            // string unchanged.
            TableCellFragment raw = Assert.Single(Fragments("1 < 2 & broken"));
            Assert.Equal(FragmentType.Text, raw.FragmentType);
            Assert.Equal("1 < 2 & broken", raw.Text);
        }

        [Fact]
        public void AFlowOutputMapsToFlowPrefixedFormDataUnlessIgnored()
        {
            // The output's name gets a "Flow: " prefix, IsList carries over from the third
            // constructor argument, and setting Ignore makes GetDataDescription return null.
            var output = new FormDataFlowOutput(new DataDescription(new TorsanixNativeType(), "Total", true, false, false));

            Assert.Equal("Flow: Total", output.FormDataName);
            DataDescription mapped = output.GetDataDescription();
            Assert.Equal("Flow: Total", mapped.Name);
            Assert.True(mapped.IsList);

            output.Ignore = true;
            Assert.Null(output.GetDataDescription());
        }

        [Fact]
        public void ARuleInputNeedsTheNameThatItsInputTypeUses()
        {
            // Which name is required depends on InputType: Form asks for FormDataName, InputData
            // for FormInputName, each giving one issue that names that property; once the name is
            // filled in, the result is null rather than an empty array.
            var input = new FormCustomRuleInput { InputType = FormCustomRuleInputType.Form };
            Assert.Equal("FormDataName", Assert.Single(input.GetValidationIssues()).PropertyName);

            input.InputType = FormCustomRuleInputType.InputData;
            Assert.Equal("FormInputName", Assert.Single(input.GetValidationIssues()).PropertyName);

            input.FormInputName = "Amount";
            Assert.Null(input.GetValidationIssues());
        }

        [Fact]
        public void ARuleInputIsNamedAfterItsInputDescription()
        {
            // A refreshed rule keeps the inputs whose InputName equals a declared data's Name.
            var input = new FormCustomRuleInput { InputDescription = new DataDescription(new TorsanixNativeType(), "Amount", false, false, false) };
            Assert.Equal("Amount", input.InputName);
        }

        [Fact]
        public void ARuleInputRunsOnValueChangeUnlessItsStoredFlagSaysOtherwise()
        {
            // The saved flag round-trips through WriteStream.Values into a ReadStream; reading a
            // store with no entry gives true and overwrites the false read before it.
            var input = new FormCustomRuleInput { RunOnValueChanged = false };
            var written = new WriteStream();
            input.Save(written);

            var read = new FormCustomRuleInput();
            read.Read(new ReadStream(written.Values));
            Assert.False(read.RunOnValueChanged);

            read.Read(new ReadStream(new Dictionary<string, object>()));
            Assert.True(read.RunOnValueChanged);
        }

        /// <summary>
        /// An InputData input bound to the given form input name, declaring data named "in" of the
        /// given type.
        /// </summary>
        private static FormCustomRuleInput BoundTo(string formInputName, TorsanixType type)
        {
            return new FormCustomRuleInput
            {
                InputType = FormCustomRuleInputType.InputData,
                FormInputName = formInputName,
                InputDescription = new DataDescription(type, "in", false, false, false)
            };
        }

        [Fact]
        public void CustomRuleInputsBoundToOneNameMustDeclareTheSameData()
        {
            var number = new TorsanixNativeType();
            // Three inputs bound to "Amount": two share one native type instance and the third
            // declares an enum type, which together give a single mismatch issue; the empty fourth
            // input gives "Input Not Valid". Both issues are errors, with the mismatch listed
            // first.
            var rule = new FormCustomRule
            {
                Inputs = new[] { BoundTo("Amount", number), BoundTo("Amount", number), BoundTo("Amount", new TorsanixEnumType()), new FormCustomRuleInput() }
            };

            ValidationIssue[] issues = rule.GetValidationIssues();

            Assert.Equal(2, issues.Length);
            Assert.StartsWith("Input has declared data that is of different type", issues[0].Message);
            Assert.StartsWith("Input Not Valid", issues[1].Message);
            Assert.All(issues, i => Assert.Equal(BreakLevel.Error, i.BreakLevel));
        }

        [Fact]
        public void DataFlowInputsBoundToOneNameMustDeclareTheSameDataOrTheFlowIsFatal()
        {
            // In a data flow the same type mismatch is the only issue and is Fatal rather than
            // Error.
            var flow = new FormDataFlow { FlowInputs = new[] { BoundTo("Amount", new TorsanixNativeType()), BoundTo("Amount", new TorsanixEnumType()) } };

            ValidationIssue issue = Assert.Single(flow.GetValidationIssues());

            Assert.StartsWith("Input has declared data that is of different type", issue.Message);
            Assert.Equal(BreakLevel.Fatal, issue.BreakLevel);
        }

        [Fact]
        public void TheRuleMessagesFollowTheRuleNameUntilTheUserRewritesThem()
        {
            // Both messages are built from RuleName until MissingRuleInputsMessage is set; after
            // that a rename to Audit changes neither, and RuleExceptionMessage keeps the name it
            // had before the edit, Verify.
            var rule = new FormCustomRule { RuleName = "Check" };
            Assert.Equal("Missing rule inputs for: Check", rule.MissingRuleInputsMessage);
            Assert.Equal("Error running rule: Check", rule.RuleExceptionMessage);
            Assert.Equal("Check", rule.ToString());

            rule.RuleName = "Verify";
            Assert.Equal("Missing rule inputs for: Verify", rule.MissingRuleInputsMessage);

            rule.MissingRuleInputsMessage = "Fill in the amount";
            rule.RuleName = "Audit";
            Assert.Equal("Fill in the amount", rule.MissingRuleInputsMessage);
            Assert.Equal("Error running rule: Verify", rule.RuleExceptionMessage);
        }
    }
}
