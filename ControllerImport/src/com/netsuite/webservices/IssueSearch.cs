namespace ControllerImport.com.netsuite.webservices
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(TypeName="IssueSearch", Namespace="urn:support_2014_2.lists.webservices.netsuite.com")]
    public class IssueSearch : SearchRecord
    {
        private IssueSearchBasic basicField;
        private SupportCaseSearchBasic caseJoinField;
        private EmployeeSearchBasic employeeJoinField;
        private FileSearchBasic fileJoinField;
        private EmployeeSearchBasic userJoinField;
        private NoteSearchBasic userNotesJoinField;
        private CustomSearchJoin[] customSearchJoinField;

        public IssueSearchBasic basic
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

        public SupportCaseSearchBasic caseJoin
        {
            get
            {
                return this.caseJoinField;
            }
            set
            {
                this.caseJoinField = value;
            }
        }

        public EmployeeSearchBasic employeeJoin
        {
            get
            {
                return this.employeeJoinField;
            }
            set
            {
                this.employeeJoinField = value;
            }
        }

        public FileSearchBasic fileJoin
        {
            get
            {
                return this.fileJoinField;
            }
            set
            {
                this.fileJoinField = value;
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

        public NoteSearchBasic userNotesJoin
        {
            get
            {
                return this.userNotesJoinField;
            }
            set
            {
                this.userNotesJoinField = value;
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
