namespace ControllerImport.com.netsuite.webservices
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(TypeName="DepartmentSearch", Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class DepartmentSearch : SearchRecord
    {
        private DepartmentSearchBasic basicField;
        private EmployeeSearchBasic userJoinField;
        private CustomSearchJoin[] customSearchJoinField;

        public DepartmentSearchBasic basic
        {
            get
            {
                return this.basicField;
            }
            set
            {
                this.basicField = value;
            }
        }

        public EmployeeSearchBasic userJoin
        {
            get
            {
                return this.userJoinField;
            }
            set
            {
                this.userJoinField = value;
            }
        }

        [XmlElement("customSearchJoin")]
        public CustomSearchJoin[] customSearchJoin
        {
            get
            {
                return this.customSearchJoinField;
            }
            set
            {
                this.customSearchJoinField = value;
            }
        }
    }
}
