using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace HelpAssistant.RALTERIO
{
    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.microsoft.com/developer/msbuild/2003")]
    [DebuggerStepThrough]
    public class PropertyGroupTypePropertyComponentConfigurationsComponentConfigComponent
    {
        private XmlElement[] anyField;
        private string idField;
        private string typeField;
        private string assemblyField;

        [XmlAnyElement]
        public XmlElement[] Any
        {
            get { return anyField; }
            set { anyField = value; }
        }

        [XmlAttribute]
        public string id
        {
            get { return idField; }
            set { idField = value; }
        }

        [XmlAttribute]
        public string type
        {
            get { return typeField; }
            set { typeField = value; }
        }

        [XmlAttribute]
        public string assembly
        {
            get { return assemblyField; }
            set { assemblyField = value; }
        }
    }
}
