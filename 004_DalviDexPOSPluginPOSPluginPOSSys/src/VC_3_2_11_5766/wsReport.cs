using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class wsReport
    {

        private string fileNameField;

        private string htmlTemplateField;

        private byte[] iconImageField;

        private int reportIDField;

        private string reportNameField;

        private string reportTypeField;

        private string displayOnField;

        private object revenueCentersField;

        private string blockDownloadWithTagsField;

        private string totalBoxField;

        private string leftMarginField;

        private string rightMarginField;

        private string topMarginField;

        private string bottomMarginField;

        private string sizeField;

        private string marginField;

        private string typeBoxField;

        private string freeAreaField;

        private string subreportsField;

        private bool allowCopiesField;

        private wsStyleSheet documentStyleSheetField;

        private wsContentStylesheet contentStylesheetField;

        /// <remarks/>
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
            }
        }

        /// <remarks/>
        public string htmlTemplate
        {
            get
            {
                return this.htmlTemplateField;
            }
            set
            {
                this.htmlTemplateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] iconImage
        {
            get
            {
                return this.iconImageField;
            }
            set
            {
                this.iconImageField = value;
            }
        }

        /// <remarks/>
        public int reportID
        {
            get
            {
                return this.reportIDField;
            }
            set
            {
                this.reportIDField = value;
            }
        }

        /// <remarks/>
        public string reportName
        {
            get
            {
                return this.reportNameField;
            }
            set
            {
                this.reportNameField = value;
            }
        }

        /// <remarks/>
        public string reportType
        {
            get
            {
                return this.reportTypeField;
            }
            set
            {
                this.reportTypeField = value;
            }
        }

        /// <remarks/>
        public string displayOn
        {
            get
            {
                return this.displayOnField;
            }
            set
            {
                this.displayOnField = value;
            }
        }

        /// <remarks/>
        public object revenueCenters
        {
            get
            {
                return this.revenueCentersField;
            }
            set
            {
                this.revenueCentersField = value;
            }
        }

        /// <remarks/>
        public string blockDownloadWithTags
        {
            get
            {
                return this.blockDownloadWithTagsField;
            }
            set
            {
                this.blockDownloadWithTagsField = value;
            }
        }

        /// <remarks/>
        public string totalBox
        {
            get
            {
                return this.totalBoxField;
            }
            set
            {
                this.totalBoxField = value;
            }
        }

        /// <remarks/>
        public string leftMargin
        {
            get
            {
                return this.leftMarginField;
            }
            set
            {
                this.leftMarginField = value;
            }
        }

        /// <remarks/>
        public string rightMargin
        {
            get
            {
                return this.rightMarginField;
            }
            set
            {
                this.rightMarginField = value;
            }
        }

        /// <remarks/>
        public string topMargin
        {
            get
            {
                return this.topMarginField;
            }
            set
            {
                this.topMarginField = value;
            }
        }

        /// <remarks/>
        public string bottomMargin
        {
            get
            {
                return this.bottomMarginField;
            }
            set
            {
                this.bottomMarginField = value;
            }
        }

        /// <remarks/>
        public string size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
            }
        }

        /// <remarks/>
        public string margin
        {
            get
            {
                return this.marginField;
            }
            set
            {
                this.marginField = value;
            }
        }

        /// <remarks/>
        public string typeBox
        {
            get
            {
                return this.typeBoxField;
            }
            set
            {
                this.typeBoxField = value;
            }
        }

        /// <remarks/>
        public string freeArea
        {
            get
            {
                return this.freeAreaField;
            }
            set
            {
                this.freeAreaField = value;
            }
        }

        /// <remarks/>
        public string subreports
        {
            get
            {
                return this.subreportsField;
            }
            set
            {
                this.subreportsField = value;
            }
        }

        /// <remarks/>
        public bool allowCopies
        {
            get
            {
                return this.allowCopiesField;
            }
            set
            {
                this.allowCopiesField = value;
            }
        }

        /// <remarks/>
        public wsStyleSheet documentStyleSheet
        {
            get
            {
                return this.documentStyleSheetField;
            }
            set
            {
                this.documentStyleSheetField = value;
            }
        }

        /// <remarks/>
        public wsContentStylesheet contentStylesheet
        {
            get
            {
                return this.contentStylesheetField;
            }
            set
            {
                this.contentStylesheetField = value;
            }
        }
    }
}
