/*
 * xUnit tests that read and write MSBuild project XML through the serializable Project and Touch
 * types, using Load and Save helpers that each build a fresh XmlSerializer for the requested root
 * type. They check the parallel ItemsElementName arrays, the split between first fields and later
 * arrays, nested Choose, UsingTask, extension and target content surviving a round trip, and the
 * Example program's printed output.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using HelpAssistant.RALTERIO;
using Xunit;

public class ProjectFileTests
{
    /// <summary>
    /// Every accepted document declares this default namespace, and the first case of the last
    /// theory shows that a root without it is refused.
    /// </summary>
    const string Ns = "http://schemas.microsoft.com/developer/msbuild/2003";

    /// <summary>
    /// The type argument fixes the root element the serializer expects, so Load&lt;Touch&gt; and
    /// Load&lt;Project&gt; accept different documents.
    /// </summary>
    static T Load<T>(string xml)
    {
        using (var reader = new StringReader(xml))
            return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
    }

    static string Save<T>(T value)
    {
        using (var writer = new StringWriter())
        {
            new XmlSerializer(typeof(T)).Serialize(writer, value);
            return writer.ToString();
        }
    }

    [Fact]
    public void LoadsPropertiesAndItemsUnderTheirElementNames()
    {
        // Covers each shape of property value: plain text, nested lists, and a component
        // configuration carrying an enabled attribute and an index child that no member is
        // declared for.
        var project = Load<Project>(@"<Project DefaultTargets='Build' xmlns='" + Ns + @"'>
  <PropertyGroup>
    <HelpTitle>Manual</HelpTitle>
    <CppCommentsFixup>False</CppCommentsFixup>
    <DocumentationSources><DocumentationSource sourceFile='a.dll' /></DocumentationSources>
    <NamespaceSummaries><NamespaceSummaryItem name='A' isDocumented='True'>About A.</NamespaceSummaryItem></NamespaceSummaries>
    <ComponentConfigurations>
      <ComponentConfig id='C' enabled='True'><component id='C' type='T' assembly='x.dll'><index cache='9' /></component></ComponentConfig>
    </ComponentConfigurations>
  </PropertyGroup>
  <ItemGroup>
    <None Include='w.aml'><Link>w.aml</Link></None>
    <Reference Include='R'><HintPath>lib\R.dll</HintPath></Reference>
    <Image Include='l.png'><ImageId>Logo</ImageId><AlternateText>Logo text</AlternateText></Image>
    <Folder Include='Content\' />
  </ItemGroup>
  <Import Project='shfb.targets' />
</Project>");

        Assert.Equal("Build", project.DefaultTargets);
        var properties = project.PropertyGroup.Single();
        // The element names come back in document order, which is how a reader tells apart entries
        // whose runtime types alone would not say which element they came from.
        Assert.Equal(new[] { ItemsChoiceType.HelpTitle, ItemsChoiceType.CppCommentsFixup, ItemsChoiceType.DocumentationSources,
            ItemsChoiceType.NamespaceSummaries, ItemsChoiceType.ComponentConfigurations }, properties.ItemsElementName);
        Assert.Equal("Manual", ((StringPropertyType)properties.Items[0]).Value);
        // CppCommentsFixup arrives as a bare string while HelpTitle arrives as StringPropertyType,
        // so code reading Items has to handle both, as Describe does.
        Assert.Equal("False", properties.Items[1]);
        Assert.Equal("a.dll", ((PropertyGroupTypePropertyDocumentationSources)properties.Items[2]).DocumentationSource.Single().sourceFile);
        var summary = ((PropertyGroupTypePropertyNamespaceSummaries)properties.Items[3]).NamespaceSummaryItem.Single();
        Assert.Equal(new[] { "A", "True", "About A." }, new[] { summary.name, summary.isDocumented, summary.Value });
        var component = ((PropertyGroupTypePropertyComponentConfigurations)properties.Items[4]).ComponentConfig.Single().component.Single();
        Assert.Equal(new[] { "C", "T", "x.dll" }, new[] { component.id, component.type, component.assembly });
        // The undeclared index child is kept in Any as an XmlElement, so its cache attribute can
        // still be read.
        Assert.Equal("9", component.Any.Single().GetAttribute("cache"));

        var items = project.ItemGroup.Single();
        Assert.Equal(new[] { ItemsChoiceType3.None, ItemsChoiceType3.Reference, ItemsChoiceType3.Image, ItemsChoiceType3.Folder }, items.ItemsElementName);
        var none = (ItemGroupTypeItemNone)items.Items[0];
        Assert.Equal(ItemsChoiceType2.Link, none.ItemsElementName.Single());
        // The Link child of None is held as an XmlNode array, and the text is read from its single
        // node.
        Assert.Equal("w.aml", ((XmlNode[])none.Items.Single()).Single().Value);
        Assert.Equal(@"lib\R.dll", ((ItemDefinitionGroupTypeItemReference)items.Items[1]).HintPath.Single());
        var image = (ItemDefinitionGroupTypeItemImage)items.Items[2];
        Assert.Equal(new[] { "l.png", "Logo", "Logo text" }, new[] { image.Include, image.ImageId, image.AlternateText });
        // Folder is read through the Include member shared by all item entries.
        Assert.Equal(@"Content\", items.Items[3].Include);
        Assert.Equal("shfb.targets", project.Import.Project);
    }

    [Fact]
    public void SavesChangesUnderTheNamesTheyAreGiven()
    {
        var project = Load<Project>("<Project xmlns='" + Ns + "'><PropertyGroup><HelpTitle>Old</HelpTitle></PropertyGroup>"
            + "<ItemGroup><Folder Include='a\\' /></ItemGroup></Project>");
        ((StringPropertyType)project.PropertyGroup[0].Items[0]).Value = "New";
        var items = project.ItemGroup[0];
        // Items and ItemsElementName must grow together; the added Tokens name decides which
        // element the SimpleItemType is written as.
        items.Items = items.Items.Concat(new[] { new SimpleItemType { Include = "b.tokens" } }).ToArray();
        items.ItemsElementName = items.ItemsElementName.Concat(new[] { ItemsChoiceType3.Tokens }).ToArray();

        var xml = Save(project);
        var saved = Load<Project>(xml);

        // The raw XML is checked to confirm the element name on output, not only after reloading.
        Assert.Contains("<Tokens Include=\"b.tokens\" />", xml);
        Assert.Equal("New", ((StringPropertyType)saved.PropertyGroup[0].Items[0]).Value);
        Assert.Equal(new[] { ItemsChoiceType3.Folder, ItemsChoiceType3.Tokens }, saved.ItemGroup[0].ItemsElementName);
        Assert.Equal(new[] { "a\\", "b.tokens" }, saved.ItemGroup[0].Items.Select(i => i.Include));
    }

    [Fact]
    public void WritesASingleTaskAsItsOwnRootElement()
    {
        // A Touch is built on its own, with no Project around it, including its Output array.
        var touch = new Touch { Files = "a.txt", AlwaysCreate = "true", Condition = "'$(X)' != ''",
            Output = new[] { new TaskTypeOutput { TaskParameter = "TouchedFiles", ItemName = "Touched" } } };

        var xml = Save(touch);
        var saved = Load<Touch>(xml);

        // The saved root must be Touch in the MSBuild namespace, showing a single task can be the
        // document root.
        var root = new XmlDocument { InnerXml = xml }.DocumentElement;
        Assert.Equal(new[] { "Touch", Ns }, new[] { root.LocalName, root.NamespaceURI });
        Assert.Equal(new[] { "a.txt", "true", "'$(X)' != ''" }, new[] { saved.Files, saved.AlwaysCreate, saved.Condition });
        Assert.Equal("Touched", saved.Output.Single().ItemName);
    }

    [Fact]
    public void KeepsElementsAfterTheFirstTargetAndImportInDocumentOrder()
    {
        // The first Target and Import fill the single fields; the PropertyGroup, Target and Import
        // that follow them land in the arrays ending in 1.
        var xml = "<Project xmlns='" + Ns + "'><Target Name='First' /><Import Project='a.targets' />"
            + "<PropertyGroup><Name>Late</Name></PropertyGroup><Target Name='Second' /><Import Project='b.targets' /></Project>";

        var project = Load<Project>(xml);
        var saved = new XmlDocument { InnerXml = Save(project) }.DocumentElement;

        // PropertyGroup stays null because the only PropertyGroup comes after the first Target and
        // Import.
        Assert.Null(project.PropertyGroup);
        Assert.Equal("Late", ((StringPropertyType)project.PropertyGroup1.Single().Items.Single()).Value);
        Assert.Equal(new[] { "First", "Second" }, new[] { project.Target.Name, project.Target1.Single().Name });
        Assert.Equal(new[] { "a.targets", "b.targets" }, new[] { project.Import.Project, project.Import1.Single().Project });
        // Saving writes the children back in their original interleaved order.
        Assert.Equal(new[] { "Target", "Import", "PropertyGroup", "Target", "Import" },
            saved.ChildNodes.Cast<XmlNode>().Select(n => n.LocalName));
    }

    [Fact]
    public void KeepsChooseUsingTaskTargetAndExtensions()
    {
        // The document is loaded, saved and loaded again, so every assertion below also checks
        // that its part survives a write.
        var project = Load<Project>(Save(Load<Project>("<Project xmlns='" + Ns + @"'>
  <Choose>
    <When Condition='A'><PropertyGroup><Name>W</Name></PropertyGroup></When>
    <Otherwise><ItemGroup><Folder Include='o\' /></ItemGroup></Otherwise>
  </Choose>
  <UsingTask TaskName='T' AssemblyFile='t.dll' />
  <ProjectExtensions><VisualStudio><Flavor a='1'>x</Flavor></VisualStudio></ProjectExtensions>
  <Target Name='Build' DependsOnTargets='Prepare'>
    <Task Condition='B' ContinueOnError='true'><Output TaskParameter='P' PropertyName='Q' /></Task>
    <OnError ExecuteTargets='Fail' />
  </Target>
</Project>")));

        var choose = project.Choose.Single();
        Assert.Equal("A", choose.When.Single().Condition);
        // When and Otherwise hold their groups as general objects, so each must be cast to
        // PropertyGroupType or ItemGroupType before its entries are read.
        Assert.Equal("W", ((StringPropertyType)((PropertyGroupType)choose.When.Single().Items.Single()).Items.Single()).Value);
        Assert.Equal(@"o\", ((ItemGroupType)choose.Otherwise.Items.Single()).Items.Single().Include);
        Assert.Equal(new[] { "T", "t.dll" }, new[] { project.UsingTask.Single().TaskName, project.UsingTask.Single().AssemblyFile });
        // ProjectExtensions content is kept as raw XML, and the default namespace declaration ends
        // up on the outer element.
        Assert.Equal("<VisualStudio xmlns=\"" + Ns + "\"><Flavor a=\"1\">x</Flavor></VisualStudio>", project.ProjectExtensions.Single().OuterXml);
        Assert.Equal("Prepare", project.Target.DependsOnTargets);
        // A Task element inside a target comes back as TaskType, carrying its Condition,
        // ContinueOnError and Output.
        var task = (TaskType)project.Target.Items.Single();
        Assert.Equal(new[] { "B", "true", "P", "Q" },
            new[] { task.Condition, task.ContinueOnError, task.Output.Single().TaskParameter, task.Output.Single().PropertyName });
        Assert.Equal("Fail", project.Target.OnError.Single().ExecuteTargets);
    }

    [Fact]
    public void ExamplePrintsAProjectWithEmptyGroupsAndLists()
    {
        var path = Path.GetTempFileName();
        // The empty PropertyGroup and ItemGroup leave Items null, and the three empty lists leave
        // their arrays null, so each OrEmpty call in Example is exercised.
        File.WriteAllText(path, "<Project xmlns='" + Ns + "'><PropertyGroup Condition='false' /><ItemGroup /><PropertyGroup><Name>A</Name>"
            + "<DocumentationSources /><NamespaceSummaries /><ComponentConfigurations /></PropertyGroup></Project>");
        // Console output is captured here and restored in finally, so later tests print normally
        // even if Main throws.
        var console = Console.Out;
        var output = new StringWriter();
        Console.SetOut(output);
        try
        {
            // Example is loaded by assembly name and its entry point invoked with just the input
            // path, so nothing is saved and 0 is expected.
            Assert.Equal(0, Assembly.Load("Example").EntryPoint.Invoke(null, new object[] { new[] { path } }));
        }
        finally
        {
            Console.SetOut(console);
            File.Delete(path);
        }
        // Each empty list prints its name followed by nothing after the equals sign.
        Assert.Contains("Name = A" + Environment.NewLine + "DocumentationSources = " + Environment.NewLine
            + "NamespaceSummaries = " + Environment.NewLine + "ComponentConfigurations = ", output.ToString());
    }

    /// <summary>
    /// The first case lacks the MSBuild namespace and the second is not well formed; both must be
    /// refused.
    /// </summary>
    [Theory]
    [InlineData("<Project><PropertyGroup /></Project>")]
    [InlineData("<Project xmlns='" + Ns + "'><PropertyGroup>")]
    public void RefusesWhatIsNotAnMSBuildProject(string xml)
    {
        Assert.Throws<InvalidOperationException>(() => Load<Project>(xml));
    }
}
