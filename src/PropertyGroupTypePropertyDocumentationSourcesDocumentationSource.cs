using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace HelpAssistant.RALTERIO
{
    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.microsoft.com/developer/msbuild/2003")]
    [DebuggerStepThrough]
    public class PropertyGroupTypePropertyDocumentationSourcesDocumentationSource
    {
        private string sourceFileField;

        [XmlAttribute]
        public string sourceFile
        {
            get { return sourceFileField; }
            set { sourceFileField = value; }
        }
    }
}
