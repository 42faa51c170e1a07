using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace HelpAssistant.RALTERIO
{
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.microsoft.com/developer/msbuild/2003")]
    [XmlRoot("Image", Namespace = "http://schemas.microsoft.com/developer/msbuild/2003", IsNullable = false)]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class ItemDefinitionGroupTypeItemImage : SimpleItemType
    {
        private string imageIdField;
        private string alternateTextField;

        public string ImageId
        {
            get { return imageIdField; }
            set { imageIdField = value; }
        }

        public string AlternateText
        {
            get { return alternateTextField; }
            set { alternateTextField = value; }
        }
    }
}
