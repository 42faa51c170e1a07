using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace HelpAssistant.RALTERIO
{
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.microsoft.com/developer/msbuild/2003")]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [XmlRoot("NamespaceSummaries", Namespace = "http://schemas.microsoft.com/developer/msbuild/2003", IsNullable = false)]
    public class PropertyGroupTypePropertyNamespaceSummaries
    {
        private PropertyGroupTypePropertyNamespaceSummariesNamespaceSummaryItem[] namespaceSummaryItemField;

        [XmlElement("NamespaceSummaryItem")]
        public PropertyGroupTypePropertyNamespaceSummariesNamespaceSummaryItem[] NamespaceSummaryItem
        {
            get { return namespaceSummaryItemField; }
            set { namespaceSummaryItemField = value; }
        }
    }
}
