namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4900 {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Xml;
[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
	[SerializableAttribute()]
	public class ScreenCategoryItem {
		
		private int itemIDField;
		
		private bool itemIDFieldSpecified;
		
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
	}

[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
	[SerializableAttribute()]
	public class SimpleChoiceSetMember {
	}

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getLoggableEventsByTypeIDAndRecordedDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getLoggableEventsByTypeIDAndRecordedDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public LoggableEvent Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LoggableEvent)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getOpenTicketsByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getOpenTicketsByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public wsTicket Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wsTicket)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getOpenTicketsByUserIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getOpenTicketsByUserIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public wsTicket Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wsTicket)(this.results[0]));
            }
        }
    }
}
