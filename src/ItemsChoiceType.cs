using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace HelpAssistant.RALTERIO
{
    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [XmlType(Namespace = "http://schemas.microsoft.com/developer/msbuild/2003", IncludeInSchema = false)]
    public enum ItemsChoiceType
    {
        FrameworkVersion,
        ComponentConfigurations,
        CopyrightHref,
        HtmlHelp1xCompilerPath,
        HtmlHelp2xCompilerPath,
        HtmlHelpName,
        CopyrightText,
        FooterText,
        Name,
        NamespaceSummaries,
        NamingMethod,
        Preliminary,
        PresentationStyle,
        ProjectSummary,
        CppCommentsFixup,
        HeaderText,
        FeedbackEMailLinkText,
        HelpFileFormat,
        SHFBSchemaVersion,
        HelpFileVersion,
        HelpTitle,
        DocumentationSources,
        SandcastlePath,
        BuildLogFile,
        MissingTags,
        VisibleItems,
        WorkingPath,
        FeedbackEMailAddress
    }
}
