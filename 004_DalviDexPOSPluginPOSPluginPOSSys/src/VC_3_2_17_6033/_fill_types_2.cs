namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_17_6033 {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Xml;
public partial class CategoryCategoryContent { }

[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
	[SerializableAttribute()]
	public class ScreenCategoryItem {
		
		private int itemIDField;
		
		private bool itemIDFieldSpecified;
		
		private int ordinalField;
		
		private bool ordinalFieldSpecified;
		
		public int ItemID {
			get {
				return this.itemIDField;
			}
			set {
				this.itemIDField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ItemIDSpecified {
			get {
				return this.itemIDFieldSpecified;
			}
			set {
				this.itemIDFieldSpecified = value;
			}
		}
		
		public int Ordinal {
			get {
				return this.ordinalField;
			}
			set {
				this.ordinalField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool OrdinalSpecified {
			get {
				return this.ordinalFieldSpecified;
			}
			set {
				this.ordinalFieldSpecified = value;
			}
		}
	}

[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
	[SerializableAttribute()]
	public class SimpleChoiceSetMember {
		
		private int choiceIDField;
		
		private bool choiceIDFieldSpecified;
		
		private int ordinalField;
		
		private bool ordinalFieldSpecified;
		
		public int ChoiceID {
			get {
				return this.choiceIDField;
			}
			set {
				this.choiceIDField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ChoiceIDSpecified {
			get {
				return this.choiceIDFieldSpecified;
			}
			set {
				this.choiceIDFieldSpecified = value;
			}
		}
		
		public int Ordinal {
			get {
				return this.ordinalField;
			}
			set {
				this.ordinalField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool OrdinalSpecified {
			get {
				return this.ordinalFieldSpecified;
			}
			set {
				this.ordinalFieldSpecified = value;
			}
		}
	}

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class SimpleScreenCategorySetMember {
        
        private int ordinalField;
        
        private bool ordinalFieldSpecified;
        
        private int screenCategoryIDField;
        
        private bool screenCategoryIDFieldSpecified;
        
        /// <remarks/>
        public int Ordinal {
            get {
                return this.ordinalField;
            }
            set {
                this.ordinalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdinalSpecified {
            get {
                return this.ordinalFieldSpecified;
            }
            set {
                this.ordinalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ScreenCategoryID {
            get {
                return this.screenCategoryIDField;
            }
            set {
                this.screenCategoryIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScreenCategoryIDSpecified {
            get {
                return this.screenCategoryIDFieldSpecified;
            }
            set {
                this.screenCategoryIDFieldSpecified = value;
            }
        }
    }

[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
	[SerializableAttribute()]
	public class TimeSliceItemPrototype {
		
		private string timeSliceField;
		
		private bool timeofDayOnlyField;
		
		private bool timeofDayOnlyFieldSpecified;
		
		private wsMenuItem theItemField;
		
		[XmlElementAttribute(DataType="duration")]
		public string TimeSlice {
			get {
				return this.timeSliceField;
			}
			set {
				this.timeSliceField = value;
			}
		}
		
		public bool TimeofDayOnly {
			get {
				return this.timeofDayOnlyField;
			}
			set {
				this.timeofDayOnlyField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool TimeofDayOnlySpecified {
			get {
				return this.timeofDayOnlyFieldSpecified;
			}
			set {
				this.timeofDayOnlyFieldSpecified = value;
			}
		}
		
		[XmlElementAttribute(IsNullable=true)]
		public wsMenuItem theItem {
			get {
				return this.theItemField;
			}
			set {
				this.theItemField = value;
			}
		}
	}

    public partial class eventResponse { }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    public partial class wsDwObjectBase {
        
        private byte[] emBlobField;
        
        private int idField;
        
        private string nameField;
        
        private int typeField;
        
        public byte[] emBlob {
            get {
                return this.emBlobField;
            }
            set {
                this.emBlobField = value;
            }
        }
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
