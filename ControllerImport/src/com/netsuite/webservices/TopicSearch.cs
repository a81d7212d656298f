namespace ControllerImport.com.netsuite.webservices
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(TypeName="TopicSearch", Namespace="urn:support_2014_2.lists.webservices.netsuite.com")]
    public class TopicSearch : SearchRecord
    {
    }
}
