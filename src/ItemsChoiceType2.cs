using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace HelpAssistant.RALTERIO
{
    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [XmlType(Namespace = "http://schemas.microsoft.com/developer/msbuild/2003", IncludeInSchema = false)]
    public enum ItemsChoiceType2
    {
        DependentUpon,
        Generator,
        LastGenOutput,
        Link,
        Visible,
        CopyToOutputDirectory,
        CustomToolNamespace
    }
}
