namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            add {
                UnlinkChoiceSetFromItemCompletedEventHandler unlinkChoiceSetFromItemCompleted;
                UnlinkChoiceSetFromItemCompletedEventHandler cur = this.UnlinkChoiceSetFromItemCompletedField;
                do {
                    unlinkChoiceSetFromItemCompleted = cur;
                    UnlinkChoiceSetFromItemCompletedEventHandler newValue = (UnlinkChoiceSetFromItemCompletedEventHandler)System.Delegate.Combine(unlinkChoiceSetFromItemCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.UnlinkChoiceSetFromItemCompletedField, newValue, unlinkChoiceSetFromItemCompleted);
                } while ((object)cur != (object)unlinkChoiceSetFromItemCompleted);
            }
            remove {
                UnlinkChoiceSetFromItemCompletedEventHandler unlinkChoiceSetFromItemCompleted;
                UnlinkChoiceSetFromItemCompletedEventHandler cur = this.UnlinkChoiceSetFromItemCompletedField;
                do {
                    unlinkChoiceSetFromItemCompleted = cur;
                    UnlinkChoiceSetFromItemCompletedEventHandler newValue = (UnlinkChoiceSetFromItemCompletedEventHandler)System.Delegate.Remove(unlinkChoiceSetFromItemCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.UnlinkChoiceSetFromItemCompletedField, newValue, unlinkChoiceSetFromItemCompleted);
                } while ((object)cur != (object)unlinkChoiceSetFromItemCompleted);
            }
        }
        /// <remarks/>
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            add {
                LinkChoiceSetToItemCompletedEventHandler linkChoiceSetToItemCompleted;
                LinkChoiceSetToItemCompletedEventHandler cur = this.LinkChoiceSetToItemCompletedField;
                do {
                    linkChoiceSetToItemCompleted = cur;
                    LinkChoiceSetToItemCompletedEventHandler newValue = (LinkChoiceSetToItemCompletedEventHandler)System.Delegate.Combine(linkChoiceSetToItemCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceSetToItemCompletedField, newValue, linkChoiceSetToItemCompleted);
                } while ((object)cur != (object)linkChoiceSetToItemCompleted);
            }
            remove {
                LinkChoiceSetToItemCompletedEventHandler linkChoiceSetToItemCompleted;
                LinkChoiceSetToItemCompletedEventHandler cur = this.LinkChoiceSetToItemCompletedField;
                do {
                    linkChoiceSetToItemCompleted = cur;
                    LinkChoiceSetToItemCompletedEventHandler newValue = (LinkChoiceSetToItemCompletedEventHandler)System.Delegate.Remove(linkChoiceSetToItemCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceSetToItemCompletedField, newValue, linkChoiceSetToItemCompleted);
                } while ((object)cur != (object)linkChoiceSetToItemCompleted);
            }
        }
        /// <remarks/>
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add {
                LinkItemToPrinterCompletedEventHandler linkItemToPrinterCompleted;
                LinkItemToPrinterCompletedEventHandler cur = this.LinkItemToPrinterCompletedField;
                do {
                    linkItemToPrinterCompleted = cur;
                    LinkItemToPrinterCompletedEventHandler newValue = (LinkItemToPrinterCompletedEventHandler)System.Delegate.Combine(linkItemToPrinterCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToPrinterCompletedField, newValue, linkItemToPrinterCompleted);
                } while ((object)cur != (object)linkItemToPrinterCompleted);
            }
            remove {
                LinkItemToPrinterCompletedEventHandler linkItemToPrinterCompleted;
                LinkItemToPrinterCompletedEventHandler cur = this.LinkItemToPrinterCompletedField;
                do {
                    linkItemToPrinterCompleted = cur;
                    LinkItemToPrinterCompletedEventHandler newValue = (LinkItemToPrinterCompletedEventHandler)System.Delegate.Remove(linkItemToPrinterCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToPrinterCompletedField, newValue, linkItemToPrinterCompleted);
                } while ((object)cur != (object)linkItemToPrinterCompleted);
            }
        }
        /// <remarks/>
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            add {
                UnlinkItemsFromCatCompletedEventHandler unlinkItemsFromCatCompleted;
                UnlinkItemsFromCatCompletedEventHandler cur = this.UnlinkItemsFromCatCompletedField;
                do {
                    unlinkItemsFromCatCompleted = cur;
                    UnlinkItemsFromCatCompletedEventHandler newValue = (UnlinkItemsFromCatCompletedEventHandler)System.Delegate.Combine(unlinkItemsFromCatCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.UnlinkItemsFromCatCompletedField, newValue, unlinkItemsFromCatCompleted);
                } while ((object)cur != (object)unlinkItemsFromCatCompleted);
            }
            remove {
                UnlinkItemsFromCatCompletedEventHandler unlinkItemsFromCatCompleted;
                UnlinkItemsFromCatCompletedEventHandler cur = this.UnlinkItemsFromCatCompletedField;
                do {
                    unlinkItemsFromCatCompleted = cur;
                    UnlinkItemsFromCatCompletedEventHandler newValue = (UnlinkItemsFromCatCompletedEventHandler)System.Delegate.Remove(unlinkItemsFromCatCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.UnlinkItemsFromCatCompletedField, newValue, unlinkItemsFromCatCompleted);
                } while ((object)cur != (object)unlinkItemsFromCatCompleted);
            }
        }

        /// <remarks/>
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            add {
                AddItemToScreenCategoryCompletedEventHandler addItemToScreenCategoryCompleted;
                AddItemToScreenCategoryCompletedEventHandler cur = this.AddItemToScreenCategoryCompletedField;
                do {
                    addItemToScreenCategoryCompleted = cur;
                    AddItemToScreenCategoryCompletedEventHandler newValue = (AddItemToScreenCategoryCompletedEventHandler)System.Delegate.Combine(addItemToScreenCategoryCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.AddItemToScreenCategoryCompletedField, newValue, addItemToScreenCategoryCompleted);
                } while ((object)cur != (object)addItemToScreenCategoryCompleted);
            }
            remove {
                AddItemToScreenCategoryCompletedEventHandler addItemToScreenCategoryCompleted;
                AddItemToScreenCategoryCompletedEventHandler cur = this.AddItemToScreenCategoryCompletedField;
                do {
                    addItemToScreenCategoryCompleted = cur;
                    AddItemToScreenCategoryCompletedEventHandler newValue = (AddItemToScreenCategoryCompletedEventHandler)System.Delegate.Remove(addItemToScreenCategoryCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.AddItemToScreenCategoryCompletedField, newValue, addItemToScreenCategoryCompleted);
                } while ((object)cur != (object)addItemToScreenCategoryCompleted);
            }
        }

        /// <remarks/>
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            add {
                EditScreenCategoryCompletedEventHandler editScreenCategoryCompleted;
                EditScreenCategoryCompletedEventHandler cur = this.EditScreenCategoryCompletedField;
                do {
                    editScreenCategoryCompleted = cur;
                    EditScreenCategoryCompletedEventHandler newValue = (EditScreenCategoryCompletedEventHandler)System.Delegate.Combine(editScreenCategoryCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.EditScreenCategoryCompletedField, newValue, editScreenCategoryCompleted);
                } while ((object)cur != (object)editScreenCategoryCompleted);
            }
            remove {
                EditScreenCategoryCompletedEventHandler editScreenCategoryCompleted;
                EditScreenCategoryCompletedEventHandler cur = this.EditScreenCategoryCompletedField;
                do {
                    editScreenCategoryCompleted = cur;
                    EditScreenCategoryCompletedEventHandler newValue = (EditScreenCategoryCompletedEventHandler)System.Delegate.Remove(editScreenCategoryCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.EditScreenCategoryCompletedField, newValue, editScreenCategoryCompleted);
                } while ((object)cur != (object)editScreenCategoryCompleted);
            }
        }

        /// <remarks/>
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            add {
                UnlinkAllChoicesFromCategoryCompletedEventHandler unlinkAllChoicesFromCategoryCompleted;
                UnlinkAllChoicesFromCategoryCompletedEventHandler cur = this.UnlinkAllChoicesFromCategoryCompletedField;
                do {
                    unlinkAllChoicesFromCategoryCompleted = cur;
                    UnlinkAllChoicesFromCategoryCompletedEventHandler newValue = (UnlinkAllChoicesFromCategoryCompletedEventHandler)System.Delegate.Combine(unlinkAllChoicesFromCategoryCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoicesFromCategoryCompletedField, newValue, unlinkAllChoicesFromCategoryCompleted);
                } while ((object)cur != (object)unlinkAllChoicesFromCategoryCompleted);
            }
            remove {
                UnlinkAllChoicesFromCategoryCompletedEventHandler unlinkAllChoicesFromCategoryCompleted;
                UnlinkAllChoicesFromCategoryCompletedEventHandler cur = this.UnlinkAllChoicesFromCategoryCompletedField;
                do {
                    unlinkAllChoicesFromCategoryCompleted = cur;
                    UnlinkAllChoicesFromCategoryCompletedEventHandler newValue = (UnlinkAllChoicesFromCategoryCompletedEventHandler)System.Delegate.Remove(unlinkAllChoicesFromCategoryCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoicesFromCategoryCompletedField, newValue, unlinkAllChoicesFromCategoryCompleted);
                } while ((object)cur != (object)unlinkAllChoicesFromCategoryCompleted);
            }
        }

        /// <remarks/>
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            add {
                AddChoiceToChoiceCategoryCompletedEventHandler addChoiceToChoiceCategoryCompleted;
                AddChoiceToChoiceCategoryCompletedEventHandler cur = this.AddChoiceToChoiceCategoryCompletedField;
                do {
                    addChoiceToChoiceCategoryCompleted = cur;
                    AddChoiceToChoiceCategoryCompletedEventHandler newValue = (AddChoiceToChoiceCategoryCompletedEventHandler)System.Delegate.Combine(addChoiceToChoiceCategoryCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceToChoiceCategoryCompletedField, newValue, addChoiceToChoiceCategoryCompleted);
                } while ((object)cur != (object)addChoiceToChoiceCategoryCompleted);
            }
            remove {
                AddChoiceToChoiceCategoryCompletedEventHandler addChoiceToChoiceCategoryCompleted;
                AddChoiceToChoiceCategoryCompletedEventHandler cur = this.AddChoiceToChoiceCategoryCompletedField;
                do {
                    addChoiceToChoiceCategoryCompleted = cur;
                    AddChoiceToChoiceCategoryCompletedEventHandler newValue = (AddChoiceToChoiceCategoryCompletedEventHandler)System.Delegate.Remove(addChoiceToChoiceCategoryCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceToChoiceCategoryCompletedField, newValue, addChoiceToChoiceCategoryCompleted);
                } while ((object)cur != (object)addChoiceToChoiceCategoryCompleted);
            }
        }

        /// <remarks/>
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            add {
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler unlinkAllItemsFromChoiceCategoryCompleted;
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler cur = this.UnlinkAllItemsFromChoiceCategoryCompletedField;
                do {
                    unlinkAllItemsFromChoiceCategoryCompleted = cur;
                    UnlinkAllItemsFromChoiceCategoryCompletedEventHandler newValue = (UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)System.Delegate.Combine(unlinkAllItemsFromChoiceCategoryCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromChoiceCategoryCompletedField, newValue, unlinkAllItemsFromChoiceCategoryCompleted);
                } while ((object)cur != (object)unlinkAllItemsFromChoiceCategoryCompleted);
            }
            remove {
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler unlinkAllItemsFromChoiceCategoryCompleted;
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler cur = this.UnlinkAllItemsFromChoiceCategoryCompletedField;
                do {
                    unlinkAllItemsFromChoiceCategoryCompleted = cur;
                    UnlinkAllItemsFromChoiceCategoryCompletedEventHandler newValue = (UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)System.Delegate.Remove(unlinkAllItemsFromChoiceCategoryCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromChoiceCategoryCompletedField, newValue, unlinkAllItemsFromChoiceCategoryCompleted);
                } while ((object)cur != (object)unlinkAllItemsFromChoiceCategoryCompleted);
            }
        }

        /// <remarks/>
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            add {
                LinkItemToChoiceCategoryCompletedEventHandler linkItemToChoiceCategoryCompleted;
                LinkItemToChoiceCategoryCompletedEventHandler cur = this.LinkItemToChoiceCategoryCompletedField;
                do {
                    linkItemToChoiceCategoryCompleted = cur;
                    LinkItemToChoiceCategoryCompletedEventHandler newValue = (LinkItemToChoiceCategoryCompletedEventHandler)System.Delegate.Combine(linkItemToChoiceCategoryCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToChoiceCategoryCompletedField, newValue, linkItemToChoiceCategoryCompleted);
                } while ((object)cur != (object)linkItemToChoiceCategoryCompleted);
            }
            remove {
                LinkItemToChoiceCategoryCompletedEventHandler linkItemToChoiceCategoryCompleted;
                LinkItemToChoiceCategoryCompletedEventHandler cur = this.LinkItemToChoiceCategoryCompletedField;
                do {
                    linkItemToChoiceCategoryCompleted = cur;
                    LinkItemToChoiceCategoryCompletedEventHandler newValue = (LinkItemToChoiceCategoryCompletedEventHandler)System.Delegate.Remove(linkItemToChoiceCategoryCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToChoiceCategoryCompletedField, newValue, linkItemToChoiceCategoryCompleted);
                } while ((object)cur != (object)linkItemToChoiceCategoryCompleted);
            }
        }

        /// <remarks/>
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            add {
                EditChoiceCategoryCompletedEventHandler editChoiceCategoryCompleted;
                EditChoiceCategoryCompletedEventHandler cur = this.EditChoiceCategoryCompletedField;
                do {
                    editChoiceCategoryCompleted = cur;
                    EditChoiceCategoryCompletedEventHandler newValue = (EditChoiceCategoryCompletedEventHandler)System.Delegate.Combine(editChoiceCategoryCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.EditChoiceCategoryCompletedField, newValue, editChoiceCategoryCompleted);
                } while ((object)cur != (object)editChoiceCategoryCompleted);
            }
            remove {
                EditChoiceCategoryCompletedEventHandler editChoiceCategoryCompleted;
                EditChoiceCategoryCompletedEventHandler cur = this.EditChoiceCategoryCompletedField;
                do {
                    editChoiceCategoryCompleted = cur;
                    EditChoiceCategoryCompletedEventHandler newValue = (EditChoiceCategoryCompletedEventHandler)System.Delegate.Remove(editChoiceCategoryCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.EditChoiceCategoryCompletedField, newValue, editChoiceCategoryCompleted);
                } while ((object)cur != (object)editChoiceCategoryCompleted);
            }
        }

        /// <remarks/>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            add {
                UnlinkAllPrintersFromChoiceCompletedEventHandler unlinkAllPrintersFromChoiceCompleted;
                UnlinkAllPrintersFromChoiceCompletedEventHandler cur = this.UnlinkAllPrintersFromChoiceCompletedField;
                do {
                    unlinkAllPrintersFromChoiceCompleted = cur;
                    UnlinkAllPrintersFromChoiceCompletedEventHandler newValue = (UnlinkAllPrintersFromChoiceCompletedEventHandler)System.Delegate.Combine(unlinkAllPrintersFromChoiceCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPrintersFromChoiceCompletedField, newValue, unlinkAllPrintersFromChoiceCompleted);
                } while ((object)cur != (object)unlinkAllPrintersFromChoiceCompleted);
            }
            remove {
                UnlinkAllPrintersFromChoiceCompletedEventHandler unlinkAllPrintersFromChoiceCompleted;
                UnlinkAllPrintersFromChoiceCompletedEventHandler cur = this.UnlinkAllPrintersFromChoiceCompletedField;
                do {
                    unlinkAllPrintersFromChoiceCompleted = cur;
                    UnlinkAllPrintersFromChoiceCompletedEventHandler newValue = (UnlinkAllPrintersFromChoiceCompletedEventHandler)System.Delegate.Remove(unlinkAllPrintersFromChoiceCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPrintersFromChoiceCompletedField, newValue, unlinkAllPrintersFromChoiceCompleted);
                } while ((object)cur != (object)unlinkAllPrintersFromChoiceCompleted);
            }
        }

        /// <remarks/>
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            add {
                LinkPrinterToChoiceCompletedEventHandler linkPrinterToChoiceCompleted;
                LinkPrinterToChoiceCompletedEventHandler cur = this.LinkPrinterToChoiceCompletedField;
                do {
                    linkPrinterToChoiceCompleted = cur;
                    LinkPrinterToChoiceCompletedEventHandler newValue = (LinkPrinterToChoiceCompletedEventHandler)System.Delegate.Combine(linkPrinterToChoiceCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.LinkPrinterToChoiceCompletedField, newValue, linkPrinterToChoiceCompleted);
                } while ((object)cur != (object)linkPrinterToChoiceCompleted);
            }
            remove {
                LinkPrinterToChoiceCompletedEventHandler linkPrinterToChoiceCompleted;
                LinkPrinterToChoiceCompletedEventHandler cur = this.LinkPrinterToChoiceCompletedField;
                do {
                    linkPrinterToChoiceCompleted = cur;
                    LinkPrinterToChoiceCompletedEventHandler newValue = (LinkPrinterToChoiceCompletedEventHandler)System.Delegate.Remove(linkPrinterToChoiceCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.LinkPrinterToChoiceCompletedField, newValue, linkPrinterToChoiceCompleted);
                } while ((object)cur != (object)linkPrinterToChoiceCompleted);
            }
        }

        /// <remarks/>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            add {
                LinkSubChoiceCategoryToChoiceCompletedEventHandler linkSubChoiceCategoryToChoiceCompleted;
                LinkSubChoiceCategoryToChoiceCompletedEventHandler cur = this.LinkSubChoiceCategoryToChoiceCompletedField;
                do {
                    linkSubChoiceCategoryToChoiceCompleted = cur;
                    LinkSubChoiceCategoryToChoiceCompletedEventHandler newValue = (LinkSubChoiceCategoryToChoiceCompletedEventHandler)System.Delegate.Combine(linkSubChoiceCategoryToChoiceCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.LinkSubChoiceCategoryToChoiceCompletedField, newValue, linkSubChoiceCategoryToChoiceCompleted);
                } while ((object)cur != (object)linkSubChoiceCategoryToChoiceCompleted);
            }
            remove {
                LinkSubChoiceCategoryToChoiceCompletedEventHandler linkSubChoiceCategoryToChoiceCompleted;
                LinkSubChoiceCategoryToChoiceCompletedEventHandler cur = this.LinkSubChoiceCategoryToChoiceCompletedField;
                do {
                    linkSubChoiceCategoryToChoiceCompleted = cur;
                    LinkSubChoiceCategoryToChoiceCompletedEventHandler newValue = (LinkSubChoiceCategoryToChoiceCompletedEventHandler)System.Delegate.Remove(linkSubChoiceCategoryToChoiceCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.LinkSubChoiceCategoryToChoiceCompletedField, newValue, linkSubChoiceCategoryToChoiceCompleted);
                } while ((object)cur != (object)linkSubChoiceCategoryToChoiceCompleted);
            }
        }

        /// <remarks/>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add {
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler unlinkAllSubChoiceCategoryFromChoiceCompleted;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler cur = this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField;
                do {
                    unlinkAllSubChoiceCategoryFromChoiceCompleted = cur;
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler newValue = (UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)System.Delegate.Combine(unlinkAllSubChoiceCategoryFromChoiceCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, newValue, unlinkAllSubChoiceCategoryFromChoiceCompleted);
                } while ((object)cur != (object)unlinkAllSubChoiceCategoryFromChoiceCompleted);
            }
            remove {
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler unlinkAllSubChoiceCategoryFromChoiceCompleted;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler cur = this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField;
                do {
                    unlinkAllSubChoiceCategoryFromChoiceCompleted = cur;
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler newValue = (UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)System.Delegate.Remove(unlinkAllSubChoiceCategoryFromChoiceCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, newValue, unlinkAllSubChoiceCategoryFromChoiceCompleted);
                } while ((object)cur != (object)unlinkAllSubChoiceCategoryFromChoiceCompleted);
            }
        }

        /// <remarks/>
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add {
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler unlinkAllChoiceCategoryFromChoiceCompleted;
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler cur = this.UnlinkAllChoiceCategoryFromChoiceCompletedField;
                do {
                    unlinkAllChoiceCategoryFromChoiceCompleted = cur;
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler newValue = (UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)System.Delegate.Combine(unlinkAllChoiceCategoryFromChoiceCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoiceCategoryFromChoiceCompletedField, newValue, unlinkAllChoiceCategoryFromChoiceCompleted);
                } while ((object)cur != (object)unlinkAllChoiceCategoryFromChoiceCompleted);
            }
            remove {
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler unlinkAllChoiceCategoryFromChoiceCompleted;
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler cur = this.UnlinkAllChoiceCategoryFromChoiceCompletedField;
                do {
                    unlinkAllChoiceCategoryFromChoiceCompleted = cur;
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler newValue = (UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)System.Delegate.Remove(unlinkAllChoiceCategoryFromChoiceCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoiceCategoryFromChoiceCompletedField, newValue, unlinkAllChoiceCategoryFromChoiceCompleted);
                } while ((object)cur != (object)unlinkAllChoiceCategoryFromChoiceCompleted);
            }
        }

        /// <remarks/>
        public event GetTableAreasCompletedEventHandler GetTableAreasCompleted {
            add {
                GetTableAreasCompletedEventHandler getTableAreasCompleted;
                GetTableAreasCompletedEventHandler cur = this.GetTableAreasCompletedField;
                do {
                    getTableAreasCompleted = cur;
                    GetTableAreasCompletedEventHandler newValue = (GetTableAreasCompletedEventHandler)System.Delegate.Combine(getTableAreasCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.GetTableAreasCompletedField, newValue, getTableAreasCompleted);
                } while ((object)cur != (object)getTableAreasCompleted);
            }
            remove {
                GetTableAreasCompletedEventHandler getTableAreasCompleted;
                GetTableAreasCompletedEventHandler cur = this.GetTableAreasCompletedField;
                do {
                    getTableAreasCompleted = cur;
                    GetTableAreasCompletedEventHandler newValue = (GetTableAreasCompletedEventHandler)System.Delegate.Remove(getTableAreasCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.GetTableAreasCompletedField, newValue, getTableAreasCompleted);
                } while ((object)cur != (object)getTableAreasCompleted);
            }
        }

        /// <remarks/>
        public event GetAllMenuforScreenCateCompletedEventHandler GetAllMenuforScreenCateCompleted {
            add {
                GetAllMenuforScreenCateCompletedEventHandler getAllMenuforScreenCateCompleted;
                GetAllMenuforScreenCateCompletedEventHandler cur = this.GetAllMenuforScreenCateCompletedField;
                do {
                    getAllMenuforScreenCateCompleted = cur;
                    GetAllMenuforScreenCateCompletedEventHandler newValue = (GetAllMenuforScreenCateCompletedEventHandler)System.Delegate.Combine(getAllMenuforScreenCateCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.GetAllMenuforScreenCateCompletedField, newValue, getAllMenuforScreenCateCompleted);
                } while ((object)cur != (object)getAllMenuforScreenCateCompleted);
            }
            remove {
                GetAllMenuforScreenCateCompletedEventHandler getAllMenuforScreenCateCompleted;
                GetAllMenuforScreenCateCompletedEventHandler cur = this.GetAllMenuforScreenCateCompletedField;
                do {
                    getAllMenuforScreenCateCompleted = cur;
                    GetAllMenuforScreenCateCompletedEventHandler newValue = (GetAllMenuforScreenCateCompletedEventHandler)System.Delegate.Remove(getAllMenuforScreenCateCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.GetAllMenuforScreenCateCompletedField, newValue, getAllMenuforScreenCateCompleted);
                } while ((object)cur != (object)getAllMenuforScreenCateCompleted);
            }
        }

        /// <remarks/>
        public event GetMenuCompletedEventHandler GetMenuCompleted {
            add {
                GetMenuCompletedEventHandler getMenuCompleted;
                GetMenuCompletedEventHandler cur = this.GetMenuCompletedField;
                do {
                    getMenuCompleted = cur;
                    GetMenuCompletedEventHandler newValue = (GetMenuCompletedEventHandler)System.Delegate.Combine(getMenuCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.GetMenuCompletedField, newValue, getMenuCompleted);
                } while ((object)cur != (object)getMenuCompleted);
            }
            remove {
                GetMenuCompletedEventHandler getMenuCompleted;
                GetMenuCompletedEventHandler cur = this.GetMenuCompletedField;
                do {
                    getMenuCompleted = cur;
                    GetMenuCompletedEventHandler newValue = (GetMenuCompletedEventHandler)System.Delegate.Remove(getMenuCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.GetMenuCompletedField, newValue, getMenuCompleted);
                } while ((object)cur != (object)getMenuCompleted);
            }
        }

        /// <remarks/>
        public event DOLOGetMenuCompletedEventHandler DOLOGetMenuCompleted {
            add {
                DOLOGetMenuCompletedEventHandler dOLOGetMenuCompleted;
                DOLOGetMenuCompletedEventHandler cur = this.DOLOGetMenuCompletedField;
                do {
                    dOLOGetMenuCompleted = cur;
                    DOLOGetMenuCompletedEventHandler newValue = (DOLOGetMenuCompletedEventHandler)System.Delegate.Combine(dOLOGetMenuCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.DOLOGetMenuCompletedField, newValue, dOLOGetMenuCompleted);
                } while ((object)cur != (object)dOLOGetMenuCompleted);
            }
            remove {
                DOLOGetMenuCompletedEventHandler dOLOGetMenuCompleted;
                DOLOGetMenuCompletedEventHandler cur = this.DOLOGetMenuCompletedField;
                do {
                    dOLOGetMenuCompleted = cur;
                    DOLOGetMenuCompletedEventHandler newValue = (DOLOGetMenuCompletedEventHandler)System.Delegate.Remove(dOLOGetMenuCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.DOLOGetMenuCompletedField, newValue, dOLOGetMenuCompleted);
                } while ((object)cur != (object)dOLOGetMenuCompleted);
            }
        }

        /// <remarks/>
        public event GetMenuItemCompletedEventHandler GetMenuItemCompleted {
            add {
                GetMenuItemCompletedEventHandler getMenuItemCompleted;
                GetMenuItemCompletedEventHandler cur = this.GetMenuItemCompletedField;
                do {
                    getMenuItemCompleted = cur;
                    GetMenuItemCompletedEventHandler newValue = (GetMenuItemCompletedEventHandler)System.Delegate.Combine(getMenuItemCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.GetMenuItemCompletedField, newValue, getMenuItemCompleted);
                } while ((object)cur != (object)getMenuItemCompleted);
            }
            remove {
                GetMenuItemCompletedEventHandler getMenuItemCompleted;
                GetMenuItemCompletedEventHandler cur = this.GetMenuItemCompletedField;
                do {
                    getMenuItemCompleted = cur;
                    GetMenuItemCompletedEventHandler newValue = (GetMenuItemCompletedEventHandler)System.Delegate.Remove(getMenuItemCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.GetMenuItemCompletedField, newValue, getMenuItemCompleted);
                } while ((object)cur != (object)getMenuItemCompleted);
            }
        }

        /// <remarks/>
        public event GetRestaurantInfoCompletedEventHandler GetRestaurantInfoCompleted {
            add {
                GetRestaurantInfoCompletedEventHandler getRestaurantInfoCompleted;
                GetRestaurantInfoCompletedEventHandler cur = this.GetRestaurantInfoCompletedField;
                do {
                    getRestaurantInfoCompleted = cur;
                    GetRestaurantInfoCompletedEventHandler newValue = (GetRestaurantInfoCompletedEventHandler)System.Delegate.Combine(getRestaurantInfoCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.GetRestaurantInfoCompletedField, newValue, getRestaurantInfoCompleted);
                } while ((object)cur != (object)getRestaurantInfoCompleted);
            }
            remove {
                GetRestaurantInfoCompletedEventHandler getRestaurantInfoCompleted;
                GetRestaurantInfoCompletedEventHandler cur = this.GetRestaurantInfoCompletedField;
                do {
                    getRestaurantInfoCompleted = cur;
                    GetRestaurantInfoCompletedEventHandler newValue = (GetRestaurantInfoCompletedEventHandler)System.Delegate.Remove(getRestaurantInfoCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.GetRestaurantInfoCompletedField, newValue, getRestaurantInfoCompleted);
                } while ((object)cur != (object)getRestaurantInfoCompleted);
            }
        }

        /// <remarks/>
        public event GetDatabaseConnectionInfoCompletedEventHandler GetDatabaseConnectionInfoCompleted {
            add {
                GetDatabaseConnectionInfoCompletedEventHandler getDatabaseConnectionInfoCompleted;
                GetDatabaseConnectionInfoCompletedEventHandler cur = this.GetDatabaseConnectionInfoCompletedField;
                do {
                    getDatabaseConnectionInfoCompleted = cur;
                    GetDatabaseConnectionInfoCompletedEventHandler newValue = (GetDatabaseConnectionInfoCompletedEventHandler)System.Delegate.Combine(getDatabaseConnectionInfoCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.GetDatabaseConnectionInfoCompletedField, newValue, getDatabaseConnectionInfoCompleted);
                } while ((object)cur != (object)getDatabaseConnectionInfoCompleted);
            }
            remove {
                GetDatabaseConnectionInfoCompletedEventHandler getDatabaseConnectionInfoCompleted;
                GetDatabaseConnectionInfoCompletedEventHandler cur = this.GetDatabaseConnectionInfoCompletedField;
                do {
                    getDatabaseConnectionInfoCompleted = cur;
                    GetDatabaseConnectionInfoCompletedEventHandler newValue = (GetDatabaseConnectionInfoCompletedEventHandler)System.Delegate.Remove(getDatabaseConnectionInfoCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.GetDatabaseConnectionInfoCompletedField, newValue, getDatabaseConnectionInfoCompleted);
                } while ((object)cur != (object)getDatabaseConnectionInfoCompleted);
            }
        }

        /// <remarks/>
        public event AddCustomerAddressCompletedEventHandler AddCustomerAddressCompleted {
            add {
                AddCustomerAddressCompletedEventHandler addCustomerAddressCompleted;
                AddCustomerAddressCompletedEventHandler cur = this.AddCustomerAddressCompletedField;
                do {
                    addCustomerAddressCompleted = cur;
                    AddCustomerAddressCompletedEventHandler newValue = (AddCustomerAddressCompletedEventHandler)System.Delegate.Combine(addCustomerAddressCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.AddCustomerAddressCompletedField, newValue, addCustomerAddressCompleted);
                } while ((object)cur != (object)addCustomerAddressCompleted);
            }
            remove {
                AddCustomerAddressCompletedEventHandler addCustomerAddressCompleted;
                AddCustomerAddressCompletedEventHandler cur = this.AddCustomerAddressCompletedField;
                do {
                    addCustomerAddressCompleted = cur;
                    AddCustomerAddressCompletedEventHandler newValue = (AddCustomerAddressCompletedEventHandler)System.Delegate.Remove(addCustomerAddressCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.AddCustomerAddressCompletedField, newValue, addCustomerAddressCompleted);
                } while ((object)cur != (object)addCustomerAddressCompleted);
            }
        }

        /// <remarks/>
        public event UpdateCustomerCompletedEventHandler UpdateCustomerCompleted {
            add {
                UpdateCustomerCompletedEventHandler updateCustomerCompleted;
                UpdateCustomerCompletedEventHandler cur = this.UpdateCustomerCompletedField;
                do {
                    updateCustomerCompleted = cur;
                    UpdateCustomerCompletedEventHandler newValue = (UpdateCustomerCompletedEventHandler)System.Delegate.Combine(updateCustomerCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerCompletedField, newValue, updateCustomerCompleted);
                } while ((object)cur != (object)updateCustomerCompleted);
            }
            remove {
                UpdateCustomerCompletedEventHandler updateCustomerCompleted;
                UpdateCustomerCompletedEventHandler cur = this.UpdateCustomerCompletedField;
                do {
                    updateCustomerCompleted = cur;
                    UpdateCustomerCompletedEventHandler newValue = (UpdateCustomerCompletedEventHandler)System.Delegate.Remove(updateCustomerCompleted, value);
                    cur = System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerCompletedField, newValue, updateCustomerCompleted);
                } while ((object)cur != (object)updateCustomerCompleted);
            }
        }
    }
}
