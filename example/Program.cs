/*
 * Reads a project file with XmlSerializer, prints its header attributes, properties, items,
 * imports and targets, and writes the same object back out when a second path is given. Project
 * splits several parts into a pair, a first field or array and a second array. Concat and OrEmpty
 * let Main walk each pair as one list even when either half is null, and Describe turns one
 * property value into text by its runtime type.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using HelpAssistant.RALTERIO;

// Loads a project file into Project, prints what it holds and, given a second path, saves it there.
static class Program
{
    static int Main(string[] args)
    {
        // Exit code 2 marks bad usage, kept apart from 1 for a file that does not read as a
        // project.
        if (args.Length < 1)
        {
            Console.Error.WriteLine("usage: Example <project file> [<copy to save>]");
            return 2;
        }

        var serializer = new XmlSerializer(typeof(Project));
        Project project;
        try
        {
            using (var reader = File.OpenRead(args[0]))
                project = (Project)serializer.Deserialize(reader);
        }
        catch (InvalidOperationException e)
        {
            // XmlSerializer wraps parse and schema errors in InvalidOperationException, and the
            // inner message names the underlying error, so both are printed when an inner one
            // exists.
            Console.Error.WriteLine(e.InnerException == null ? e.Message : e.Message + " " + e.InnerException.Message);
            return 1;
        }

        Console.WriteLine("DefaultTargets = " + project.DefaultTargets);
        Console.WriteLine("ToolsVersion = " + project.ToolsVersion);
        // Items and ItemsElementName are parallel arrays: entry i of Items was read from the
        // element named by entry i of ItemsElementName.
        foreach (var group in Concat(project.PropertyGroup, project.PropertyGroup1))
            for (int i = 0; i < OrEmpty(group.Items).Length; i++)
                Console.WriteLine(group.ItemsElementName[i] + " = " + Describe(group.Items[i]));
        foreach (var group in Concat(project.ItemGroup, project.ItemGroup1))
            for (int i = 0; i < OrEmpty(group.Items).Length; i++)
                Console.WriteLine(group.ItemsElementName[i] + " " + group.Items[i].Include);
        foreach (var import in Concat(new[] { project.Import }, project.Import1).Where(x => x != null))
            Console.WriteLine("Import " + import.Project);
        foreach (var target in Concat(new[] { project.Target }, project.Target1).Where(x => x != null))
            Console.WriteLine("Target " + target.Name);

        if (args.Length > 1)
            using (var writer = File.Create(args[1]))
                serializer.Serialize(writer, project);
        return 0;
    }

    static T[] Concat<T>(T[] first, T[] second)
    {
        // Concat(null, [b]) gives [b], and two nulls give an empty array.
        return OrEmpty(first).Concat(OrEmpty(second)).ToArray();
    }

    // XmlSerializer leaves an array null when its element holds no entries.
    static T[] OrEmpty<T>(T[] items)
    {
        return items ?? new T[0];
    }

    /// <summary>
    /// An empty DocumentationSources element gives an empty string, and sources a.dll and b.dll
    /// give "a.dll, b.dll". A value that matches none of these types and is not a string yields
    /// null, which prints as nothing after the equals sign.
    /// </summary>
    static string Describe(object property)
    {
        var text = property as StringPropertyType;
        if (text != null)
            return text.Value;
        var sources = property as PropertyGroupTypePropertyDocumentationSources;
        if (sources != null)
            return string.Join(", ", OrEmpty(sources.DocumentationSource).Select(s => s.sourceFile));
        var summaries = property as PropertyGroupTypePropertyNamespaceSummaries;
        if (summaries != null)
            return string.Join(", ", OrEmpty(summaries.NamespaceSummaryItem).Select(s => s.name));
        var configurations = property as PropertyGroupTypePropertyComponentConfigurations;
        if (configurations != null)
            return string.Join(", ", OrEmpty(configurations.ComponentConfig).Select(c => c.id));
        return property as string;
    }
}
