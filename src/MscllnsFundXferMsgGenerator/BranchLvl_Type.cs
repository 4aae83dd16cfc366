namespace MscllnsFundXferMsgGenerator {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("BranchLvl", Namespace="http://www.bank.example", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BranchLvl_Type {

        private string mrchntBranchIdField;

        private string branchNameEnField;

        private string branchNameArField;

        private string numOfRecsField;

        private POSLvl_Type[] pOSLvlField;

        public string MrchntBranchId {
            get {
                return this.mrchntBranchIdField;
            }
            set {
                this.mrchntBranchIdField = value;
            }
        }

        public string BranchNameEn {
            get {
                return this.branchNameEnField;
            }
            set {
                this.branchNameEnField = value;
            }
        }

        public string BranchNameAr {
            get {
                return this.branchNameArField;
            }
            set {
                this.branchNameArField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumOfRecs {
            get {
                return this.numOfRecsField;
            }
            set {
                this.numOfRecsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("POSLvl")]
        public POSLvl_Type[] POSLvl {
            get {
                return this.pOSLvlField;
            }
            set {
                this.pOSLvlField = value;
            }
        }
    }
}
