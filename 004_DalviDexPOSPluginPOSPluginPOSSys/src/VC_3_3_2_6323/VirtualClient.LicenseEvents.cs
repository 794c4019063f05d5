/*
 * Declares the completion events of a SOAP client class, each backed by its own delegate field.
 * Every add and remove accessor updates that field without a lock. It takes a snapshot of the
 * current invocation list, builds a new immutable list with Delegate.Combine or Delegate.Remove,
 * and publishes it with Interlocked.CompareExchange, retrying whenever another thread changed the
 * field in between. The events share no state with one another, so a change on one event never
 * forces a retry on another. No call order is required: add and remove may run on any thread at
 * any time.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323
{
	using System;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;
	
	
	public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// Callers subscribe with += and unsubscribe with -=, which run the accessors below.
		/// Neither accessor invokes the handlers it stores; they only rebuild and publish the list
		/// held in GetVoidedTicketItemsCompletedField.
		/// </summary>
		public event GetVoidedTicketItemsCompletedEventHandler GetVoidedTicketItemsCompleted {
			add {
				// The plain read stored here may be stale on another core. That only costs an
				// extra pass, because CompareExchange checks the field's current reference, not
				// this copy.
				GetVoidedTicketItemsCompletedEventHandler GetVoidedTicketItemsCompletedEventHandler12;
				// The field GetVoidedTicketItemsCompletedField is read once before the loop. Later passes use the value
				// CompareExchange hands back rather than reading the field again, so each retry
				// starts from what was actually there.
				GetVoidedTicketItemsCompletedEventHandler12 = GetVoidedTicketItemsCompletedField;
				// This second local is the expected value for the current pass. Keeping it apart
				// from the returned value is what lets the loop condition tell a winning swap from
				// a losing one.
				GetVoidedTicketItemsCompletedEventHandler GetVoidedTicketItemsCompletedEventHandler13;
				// The loop condition casts both sides to object so that identity decides. The
				// delegate equality operator compares invocation lists by content. If another
				// thread removed and re-added the same handler, GetVoidedTicketItemsCompletedField would hold a new instance
				// equal in content to the snapshot, and that operator would end the loop although
				// the swap failed, losing this change.
				do {
					// Copying before building ties the new list and the compare to one reference.
					// Trace with the field holding A: expected is A and the new list is A, value.
					// CompareExchange finds A, stores the new list and returns A, and A equals A,
					// so the loop ends after one pass.
					GetVoidedTicketItemsCompletedEventHandler13 = GetVoidedTicketItemsCompletedEventHandler12;
					// Combine returns the base Delegate type, so the result is cast back to the
					// handler type that the generic CompareExchange needs. Both operands have this
					// sealed delegate type, so the cast cannot fail. With a null snapshot Combine
					// returns value itself, so the first subscriber is stored as the very delegate
					// passed in.
					GetVoidedTicketItemsCompletedEventHandler resultGetVoidedTicketItemsCompletedEventHandler = ((GetVoidedTicketItemsCompletedEventHandler)(System.Delegate.Combine(GetVoidedTicketItemsCompletedEventHandler13, value)));
					// CompareExchange stores the new list only if GetVoidedTicketItemsCompletedField is still the snapshot, and
					// it returns what GetVoidedTicketItemsCompletedField held either way. Suppose two threads both read null and
					// build A and B, and B is stored first. The other thread gets B back, loops,
					// and stores B then A, so neither subscription is lost.
					GetVoidedTicketItemsCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref GetVoidedTicketItemsCompletedField, resultGetVoidedTicketItemsCompletedEventHandler, GetVoidedTicketItemsCompletedEventHandler13);
				}
				while ((object)GetVoidedTicketItemsCompletedEventHandler12 != (object)GetVoidedTicketItemsCompletedEventHandler13);
			}
			// Unsubscribing goes through the same retry loop. A remove racing an add on GetVoidedTicketItemsCompletedField
			// therefore rebuilds from the newer list and cannot drop the handler that was just
			// added.
			remove {
				GetVoidedTicketItemsCompletedEventHandler GetVoidedTicketItemsCompletedEventHandler14;
				// If the field is null here, Remove returns null and CompareExchange writes null
				// over null. The loop then exits after one pass, without error.
				GetVoidedTicketItemsCompletedEventHandler14 = GetVoidedTicketItemsCompletedField;
				GetVoidedTicketItemsCompletedEventHandler GetVoidedTicketItemsCompletedEventHandler15;
				do {
					GetVoidedTicketItemsCompletedEventHandler15 = GetVoidedTicketItemsCompletedEventHandler14;
					// Remove looks for value's whole invocation list as one contiguous run and
					// takes out the last such run. From A, B, C, removing a multicast B, C leaves
					// A. Removing A, C leaves A, B, C unchanged, because A and C are not adjacent.
					GetVoidedTicketItemsCompletedEventHandler resultGetVoidedTicketItemsCompletedEventHandler = ((GetVoidedTicketItemsCompletedEventHandler)(System.Delegate.Remove(GetVoidedTicketItemsCompletedEventHandler15, value)));
					// A failed swap here means GetVoidedTicketItemsCompletedField changed after it was read. The next pass
					// removes from the newer list instead of the stale one.
					GetVoidedTicketItemsCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref GetVoidedTicketItemsCompletedField, resultGetVoidedTicketItemsCompletedEventHandler, GetVoidedTicketItemsCompletedEventHandler15);
				}
				while ((object)GetVoidedTicketItemsCompletedEventHandler14 != (object)GetVoidedTicketItemsCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same compare-and-swap add and remove, over the field DisableServicebusCompletedField. A
		/// concurrent subscriber is either fully in the stored list or fully out of it, never
		/// partly applied.
		/// </summary>
		public event DisableServicebusCompletedEventHandler DisableServicebusCompleted {
			// Trace of a lost race: the snapshot is A and the new list is A, B, but another thread
			// stores A, C first. CompareExchange returns A, C without writing. A, C differs from
			// A, so the next pass builds A, C, B and stores it.
			add {
				DisableServicebusCompletedEventHandler DisableServicebusCompletedEventHandler12;
				DisableServicebusCompletedEventHandler12 = DisableServicebusCompletedField;
				DisableServicebusCompletedEventHandler DisableServicebusCompletedEventHandler13;
				do {
					DisableServicebusCompletedEventHandler13 = DisableServicebusCompletedEventHandler12;
					DisableServicebusCompletedEventHandler resultDisableServicebusCompletedEventHandler = ((DisableServicebusCompletedEventHandler)(System.Delegate.Combine(DisableServicebusCompletedEventHandler13, value)));
					// The field is passed by ref so the compare and the store act on
					// DisableServicebusCompletedField itself, as one atomic step, rather than on a
					// copy.
					DisableServicebusCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref DisableServicebusCompletedField, resultDisableServicebusCompletedEventHandler, DisableServicebusCompletedEventHandler13);
				}
				while ((object)DisableServicebusCompletedEventHandler12 != (object)DisableServicebusCompletedEventHandler13);
			}
			// Trace of a remove racing an add: this thread takes the snapshot A, B and builds B to
			// drop A, while another thread stores A, B, C. The swap fails and returns A, B, C, so
			// the retry builds B, C and stores that, keeping C.
			remove {
				DisableServicebusCompletedEventHandler DisableServicebusCompletedEventHandler14;
				DisableServicebusCompletedEventHandler14 = DisableServicebusCompletedField;
				DisableServicebusCompletedEventHandler DisableServicebusCompletedEventHandler15;
				do {
					DisableServicebusCompletedEventHandler15 = DisableServicebusCompletedEventHandler14;
					// When value is not in the list, Remove returns the snapshot itself.
					// CompareExchange then writes the same reference back, and if the field did
					// not change the loop ends at once.
					DisableServicebusCompletedEventHandler resultDisableServicebusCompletedEventHandler = ((DisableServicebusCompletedEventHandler)(System.Delegate.Remove(DisableServicebusCompletedEventHandler15, value)));
					DisableServicebusCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref DisableServicebusCompletedField, resultDisableServicebusCompletedEventHandler, DisableServicebusCompletedEventHandler15);
				}
				while ((object)DisableServicebusCompletedEventHandler14 != (object)DisableServicebusCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same retry pattern over FinalizeTipCardCompletedField. Unsubscribing a handler that was never
		/// added leaves FinalizeTipCardCompletedField exactly as it was.
		/// </summary>
		public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
			// CompareExchange acts as a full memory barrier. Once the swap succeeds, a thread that
			// later reads FinalizeTipCardCompletedField sees the complete new list.
			add {
				FinalizeTipCardCompletedEventHandler FinalizeTipCardCompletedEventHandler12;
				FinalizeTipCardCompletedEventHandler12 = FinalizeTipCardCompletedField;
				FinalizeTipCardCompletedEventHandler FinalizeTipCardCompletedEventHandler13;
				do {
					FinalizeTipCardCompletedEventHandler13 = FinalizeTipCardCompletedEventHandler12;
					// Combining appends value's entries after the existing ones, so a list of n
					// entries plus a value of m entries has n + m entries. With three stored and
					// one added, the new list has four.
					FinalizeTipCardCompletedEventHandler resultFinalizeTipCardCompletedEventHandler = ((FinalizeTipCardCompletedEventHandler)(System.Delegate.Combine(FinalizeTipCardCompletedEventHandler13, value)));
					FinalizeTipCardCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref FinalizeTipCardCompletedField, resultFinalizeTipCardCompletedEventHandler, FinalizeTipCardCompletedEventHandler13);
				}
				while ((object)FinalizeTipCardCompletedEventHandler12 != (object)FinalizeTipCardCompletedEventHandler13);
			}
			// A retry can find value where the first pass did not. Say the snapshot is A and value
			// is B, so Remove returns A. If another thread stored A, B meanwhile, the swap fails
			// and the next pass removes B from A, B, leaving A.
			remove {
				FinalizeTipCardCompletedEventHandler FinalizeTipCardCompletedEventHandler14;
				FinalizeTipCardCompletedEventHandler14 = FinalizeTipCardCompletedField;
				FinalizeTipCardCompletedEventHandler FinalizeTipCardCompletedEventHandler15;
				do {
					FinalizeTipCardCompletedEventHandler15 = FinalizeTipCardCompletedEventHandler14;
					FinalizeTipCardCompletedEventHandler resultFinalizeTipCardCompletedEventHandler = ((FinalizeTipCardCompletedEventHandler)(System.Delegate.Remove(FinalizeTipCardCompletedEventHandler15, value)));
					// The new value is null when the last entry goes, and CompareExchange stores
					// null like any other reference.
					FinalizeTipCardCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref FinalizeTipCardCompletedField, resultFinalizeTipCardCompletedEventHandler, FinalizeTipCardCompletedEventHandler15);
				}
				while ((object)FinalizeTipCardCompletedEventHandler14 != (object)FinalizeTipCardCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same pattern over AddCardTransactionCompletedField. Remove matches handlers by target and method,
		/// not by delegate instance. A new delegate bound to the same method on the same object
		/// unsubscribes the earlier one.
		/// </summary>
		public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
			// A failed pass means AddCardTransactionCompletedField changed after the snapshot was
			// taken, so a retry happens only because another update landed first.
			add {
				AddCardTransactionCompletedEventHandler AddCardTransactionCompletedEventHandler12;
				AddCardTransactionCompletedEventHandler12 = AddCardTransactionCompletedField;
				AddCardTransactionCompletedEventHandler AddCardTransactionCompletedEventHandler13;
				do {
					AddCardTransactionCompletedEventHandler13 = AddCardTransactionCompletedEventHandler12;
					// Static handlers have a null target, so for them only the method decides a
					// later match. Two subscriptions of the same static method are two equal
					// entries, and each needs its own removal.
					AddCardTransactionCompletedEventHandler resultAddCardTransactionCompletedEventHandler = ((AddCardTransactionCompletedEventHandler)(System.Delegate.Combine(AddCardTransactionCompletedEventHandler13, value)));
					AddCardTransactionCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref AddCardTransactionCompletedField, resultAddCardTransactionCompletedEventHandler, AddCardTransactionCompletedEventHandler13);
				}
				while ((object)AddCardTransactionCompletedEventHandler12 != (object)AddCardTransactionCompletedEventHandler13);
			}
			// When one thread adds a handler and another removes it, the order of their swaps
			// decides the outcome. If the remove lands first, it finds nothing and the add then
			// leaves the handler subscribed. If the add lands first, the remove takes it out
			// again.
			remove {
				AddCardTransactionCompletedEventHandler AddCardTransactionCompletedEventHandler14;
				AddCardTransactionCompletedEventHandler14 = AddCardTransactionCompletedField;
				AddCardTransactionCompletedEventHandler AddCardTransactionCompletedEventHandler15;
				do {
					AddCardTransactionCompletedEventHandler15 = AddCardTransactionCompletedEventHandler14;
					// A value that equals the whole stored list makes Remove return null. With A,
					// B stored, removing a multicast A, B empties AddCardTransactionCompletedField
					// in one swap.
					AddCardTransactionCompletedEventHandler resultAddCardTransactionCompletedEventHandler = ((AddCardTransactionCompletedEventHandler)(System.Delegate.Remove(AddCardTransactionCompletedEventHandler15, value)));
					AddCardTransactionCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref AddCardTransactionCompletedField, resultAddCardTransactionCompletedEventHandler, AddCardTransactionCompletedEventHandler15);
				}
				while ((object)AddCardTransactionCompletedEventHandler14 != (object)AddCardTransactionCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same pattern over LoginCompletedField. A handler added twice runs twice each time
		/// the delegate is invoked, and it needs two removals before it stops.
		/// </summary>
		public event LoginCompletedEventHandler LoginCompleted {
			// A handler that subscribes another handler to LoginCompleted while running cannot
			// deadlock, since no lock is held. The new entry goes into the stored list and not
			// into the immutable delegate already being invoked.
			add {
				LoginCompletedEventHandler LoginCompletedEventHandler12;
				LoginCompletedEventHandler12 = LoginCompletedField;
				LoginCompletedEventHandler LoginCompletedEventHandler13;
				do {
					LoginCompletedEventHandler13 = LoginCompletedEventHandler12;
					LoginCompletedEventHandler resultLoginCompletedEventHandler = ((LoginCompletedEventHandler)(System.Delegate.Combine(LoginCompletedEventHandler13, value)));
					// The comparand is the snapshot, not a fresh read of LoginCompletedField. A
					// fresh read could already include another thread's change and let this swap
					// overwrite it.
					LoginCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref LoginCompletedField, resultLoginCompletedEventHandler, LoginCompletedEventHandler13);
				}
				while ((object)LoginCompletedEventHandler12 != (object)LoginCompletedEventHandler13);
			}
			// Removing during a concurrent add retries until the removal is applied to the latest
			// list in LoginCompletedField.
			remove {
				// With duplicates, each removal takes only one entry. Removing A from A, A, B
				// takes the later A and stores A, B, so A still runs once.
				LoginCompletedEventHandler LoginCompletedEventHandler14;
				LoginCompletedEventHandler14 = LoginCompletedField;
				LoginCompletedEventHandler LoginCompletedEventHandler15;
				do {
					LoginCompletedEventHandler15 = LoginCompletedEventHandler14;
					// Removing A from a field holding only A returns null, so the event is left
					// with no subscribers.
					LoginCompletedEventHandler resultLoginCompletedEventHandler = ((LoginCompletedEventHandler)(System.Delegate.Remove(LoginCompletedEventHandler15, value)));
					LoginCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref LoginCompletedField, resultLoginCompletedEventHandler, LoginCompletedEventHandler15);
				}
				while ((object)LoginCompletedEventHandler14 != (object)LoginCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same pattern over LogoutCompletedField. The loop never blocks. Under contention it
		/// spins until its own swap wins, so these accessors never wait on a lock.
		/// </summary>
		public event LogoutCompletedEventHandler LogoutCompleted {
			// Three threads each adding one handler to an empty LogoutCompletedField all end up in
			// the list. Each thread fails at most twice, once per other thread's successful swap,
			// so none needs more than three passes when nothing else changes the field.
			add {
				LogoutCompletedEventHandler LogoutCompletedEventHandler12;
				LogoutCompletedEventHandler12 = LogoutCompletedField;
				LogoutCompletedEventHandler LogoutCompletedEventHandler13;
				do {
					LogoutCompletedEventHandler13 = LogoutCompletedEventHandler12;
					// Combine does not alter the snapshot. Delegates are immutable, so the list
					// referenced by LogoutCompletedField stays valid for anyone already holding it
					// while the new one is built.
					LogoutCompletedEventHandler resultLogoutCompletedEventHandler = ((LogoutCompletedEventHandler)(System.Delegate.Combine(LogoutCompletedEventHandler13, value)));
					LogoutCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref LogoutCompletedField, resultLogoutCompletedEventHandler, LogoutCompletedEventHandler13);
				}
				while ((object)LogoutCompletedEventHandler12 != (object)LogoutCompletedEventHandler13);
			}
			// Remove takes the last match. From A, B, A, B, removing B gives A, B, A.
			remove {
				LogoutCompletedEventHandler LogoutCompletedEventHandler14;
				LogoutCompletedEventHandler14 = LogoutCompletedField;
				LogoutCompletedEventHandler LogoutCompletedEventHandler15;
				do {
					LogoutCompletedEventHandler15 = LogoutCompletedEventHandler14;
					// Order inside a multicast value matters. Removing B, A from A, B finds no
					// such run and returns the snapshot unchanged.
					LogoutCompletedEventHandler resultLogoutCompletedEventHandler = ((LogoutCompletedEventHandler)(System.Delegate.Remove(LogoutCompletedEventHandler15, value)));
					LogoutCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref LogoutCompletedField, resultLogoutCompletedEventHandler, LogoutCompletedEventHandler15);
				}
				while ((object)LogoutCompletedEventHandler14 != (object)LogoutCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same pattern over GetLicenseIDCompletedField. Subscribers are kept in the order their swaps
		/// succeeded, which may differ from the order add was called on different threads.
		/// </summary>
		public event GetLicenseIDCompletedEventHandler GetLicenseIDCompleted {
			// Each event keeps its own field, so a change to GetLicenseIDCompletedField never
			// makes an add or remove on another event fail its swap.
			add {
				GetLicenseIDCompletedEventHandler GetLicenseIDCompletedEventHandler12;
				GetLicenseIDCompletedEventHandler12 = GetLicenseIDCompletedField;
				GetLicenseIDCompletedEventHandler GetLicenseIDCompletedEventHandler13;
				do {
					GetLicenseIDCompletedEventHandler13 = GetLicenseIDCompletedEventHandler12;
					// Trace from an empty event: the snapshot is null, so Combine returns value.
					// CompareExchange finds null, stores value and returns null. The returned null
					// is the same as the expected null, so one pass suffices.
					GetLicenseIDCompletedEventHandler resultGetLicenseIDCompletedEventHandler = ((GetLicenseIDCompletedEventHandler)(System.Delegate.Combine(GetLicenseIDCompletedEventHandler13, value)));
					GetLicenseIDCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref GetLicenseIDCompletedField, resultGetLicenseIDCompletedEventHandler, GetLicenseIDCompletedEventHandler13);
				}
				while ((object)GetLicenseIDCompletedEventHandler12 != (object)GetLicenseIDCompletedEventHandler13);
			}
			// Removal needs only an equal delegate, not the instance that was added. A new
			// delegate for the same method and target takes out the earlier entry.
			remove {
				GetLicenseIDCompletedEventHandler GetLicenseIDCompletedEventHandler14;
				GetLicenseIDCompletedEventHandler14 = GetLicenseIDCompletedField;
				GetLicenseIDCompletedEventHandler GetLicenseIDCompletedEventHandler15;
				do {
					GetLicenseIDCompletedEventHandler15 = GetLicenseIDCompletedEventHandler14;
					// With value null, Remove returns the snapshot, so the pass writes back the
					// same reference and GetLicenseIDCompletedField keeps its list.
					GetLicenseIDCompletedEventHandler resultGetLicenseIDCompletedEventHandler = ((GetLicenseIDCompletedEventHandler)(System.Delegate.Remove(GetLicenseIDCompletedEventHandler15, value)));
					GetLicenseIDCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref GetLicenseIDCompletedField, resultGetLicenseIDCompletedEventHandler, GetLicenseIDCompletedEventHandler15);
				}
				while ((object)GetLicenseIDCompletedEventHandler14 != (object)GetLicenseIDCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same pattern over GetLicenseCompletedField. Combining lists keeps both in order: adding a
		/// multicast of C, D to A gives A, C, D.
		/// </summary>
		public event GetLicenseCompletedEventHandler GetLicenseCompleted {
			// If GetLicenseCompletedField holds the very reference in the snapshot again after
			// other changes, the swap succeeds. The result is still right, because the stored list
			// is exactly the one the new list was built from.
			add {
				GetLicenseCompletedEventHandler GetLicenseCompletedEventHandler12;
				GetLicenseCompletedEventHandler12 = GetLicenseCompletedField;
				GetLicenseCompletedEventHandler GetLicenseCompletedEventHandler13;
				do {
					GetLicenseCompletedEventHandler13 = GetLicenseCompletedEventHandler12;
					// Only this pass's snapshot feeds Combine, so a retry does not bring back
					// entries another thread removed meanwhile. Say the snapshot is A, B and
					// another thread stores A. The retry builds A, value, not A, B, value.
					GetLicenseCompletedEventHandler resultGetLicenseCompletedEventHandler = ((GetLicenseCompletedEventHandler)(System.Delegate.Combine(GetLicenseCompletedEventHandler13, value)));
					GetLicenseCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref GetLicenseCompletedField, resultGetLicenseCompletedEventHandler, GetLicenseCompletedEventHandler13);
				}
				while ((object)GetLicenseCompletedEventHandler12 != (object)GetLicenseCompletedEventHandler13);
			}
			// A contiguous multicast value is removed as one run. From A, B, C, D, removing B, C
			// leaves A, D.
			remove {
				GetLicenseCompletedEventHandler GetLicenseCompletedEventHandler14;
				GetLicenseCompletedEventHandler14 = GetLicenseCompletedField;
				GetLicenseCompletedEventHandler GetLicenseCompletedEventHandler15;
				do {
					GetLicenseCompletedEventHandler15 = GetLicenseCompletedEventHandler14;
					// Remove also returns the base Delegate type. The cast back is needed for
					// CompareExchange, and it holds for a null result too.
					GetLicenseCompletedEventHandler resultGetLicenseCompletedEventHandler = ((GetLicenseCompletedEventHandler)(System.Delegate.Remove(GetLicenseCompletedEventHandler15, value)));
					GetLicenseCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref GetLicenseCompletedField, resultGetLicenseCompletedEventHandler, GetLicenseCompletedEventHandler15);
				}
				while ((object)GetLicenseCompletedEventHandler14 != (object)GetLicenseCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same pattern over ClockoutCompletedField. An empty event is held as null, not as an
		/// empty list, so reading the field can return null.
		/// </summary>
		public event ClockoutCompletedEventHandler ClockoutCompleted {
			// The retry count has no fixed limit. It grows with the number of other updates that
			// land on ClockoutCompletedField during this call, and when none land there is no
			// retry at all.
			add {
				ClockoutCompletedEventHandler ClockoutCompletedEventHandler12;
				ClockoutCompletedEventHandler12 = ClockoutCompletedField;
				ClockoutCompletedEventHandler ClockoutCompletedEventHandler13;
				do {
					ClockoutCompletedEventHandler13 = ClockoutCompletedEventHandler12;
					// The new list belongs to this thread until the swap publishes it. On a failed
					// pass no other thread can see or invoke it.
					ClockoutCompletedEventHandler resultClockoutCompletedEventHandler = ((ClockoutCompletedEventHandler)(System.Delegate.Combine(ClockoutCompletedEventHandler13, value)));
					ClockoutCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref ClockoutCompletedField, resultClockoutCompletedEventHandler, ClockoutCompletedEventHandler13);
				}
				while ((object)ClockoutCompletedEventHandler12 != (object)ClockoutCompletedEventHandler13);
			}
			// Adds and removes on ClockoutCompletedField take effect in the order their swaps
			// succeed. A call made earlier can land later if it had to retry.
			remove {
				ClockoutCompletedEventHandler ClockoutCompletedEventHandler14;
				ClockoutCompletedEventHandler14 = ClockoutCompletedField;
				ClockoutCompletedEventHandler ClockoutCompletedEventHandler15;
				do {
					ClockoutCompletedEventHandler15 = ClockoutCompletedEventHandler14;
					// Removing D from A, D leaves a list with one entry, A, and that is what gets
					// stored.
					ClockoutCompletedEventHandler resultClockoutCompletedEventHandler = ((ClockoutCompletedEventHandler)(System.Delegate.Remove(ClockoutCompletedEventHandler15, value)));
					ClockoutCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref ClockoutCompletedField, resultClockoutCompletedEventHandler, ClockoutCompletedEventHandler15);
				}
				while ((object)ClockoutCompletedEventHandler14 != (object)ClockoutCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same pattern over ClockinCompletedField. Subscribing null is ignored and unsubscribing
		/// null is ignored, so neither throws.
		/// </summary>
		public event ClockinCompletedEventHandler ClockinCompleted {
			// Two threads adding B and C to A: whichever swap lands first stores A, B or A, C. The
			// other thread retries from that list, so the field ends as A, B, C or A, C, B.
			add {
				ClockinCompletedEventHandler ClockinCompletedEventHandler12;
				ClockinCompletedEventHandler12 = ClockinCompletedField;
				ClockinCompletedEventHandler ClockinCompletedEventHandler13;
				do {
					ClockinCompletedEventHandler13 = ClockinCompletedEventHandler12;
					// With value null, Combine returns the snapshot. The pass writes back the same
					// reference, and the identity check ends the loop if the field was unchanged.
					ClockinCompletedEventHandler resultClockinCompletedEventHandler = ((ClockinCompletedEventHandler)(System.Delegate.Combine(ClockinCompletedEventHandler13, value)));
					ClockinCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref ClockinCompletedField, resultClockinCompletedEventHandler, ClockinCompletedEventHandler13);
				}
				while ((object)ClockinCompletedEventHandler12 != (object)ClockinCompletedEventHandler13);
			}
			// The thread that removes a handler from ClockinCompletedField need not be the one
			// that added it. Any thread holding an equal delegate can remove it.
			remove {
				ClockinCompletedEventHandler ClockinCompletedEventHandler14;
				ClockinCompletedEventHandler14 = ClockinCompletedField;
				ClockinCompletedEventHandler ClockinCompletedEventHandler15;
				do {
					ClockinCompletedEventHandler15 = ClockinCompletedEventHandler14;
					// Remove returns null when value's invocation list equals the whole snapshot.
					// CompareExchange then clears ClockinCompletedField if it still holds that
					// snapshot.
					ClockinCompletedEventHandler resultClockinCompletedEventHandler = ((ClockinCompletedEventHandler)(System.Delegate.Remove(ClockinCompletedEventHandler15, value)));
					ClockinCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref ClockinCompletedField, resultClockinCompletedEventHandler, ClockinCompletedEventHandler15);
				}
				while ((object)ClockinCompletedEventHandler14 != (object)ClockinCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same pattern over LicenseHasFeatureCompletedField. Only the CompareExchange call writes the
		/// field inside these accessors, and it replaces the whole reference in one step.
		/// </summary>
		public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
			// CompareExchange<T> is the generic overload, with T inferred as
			// LicenseHasFeatureCompletedEventHandler. So neither the stored value nor the returned
			// one goes through object.
			add {
				LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompletedEventHandler12;
				LicenseHasFeatureCompletedEventHandler12 = LicenseHasFeatureCompletedField;
				LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompletedEventHandler13;
				do {
					LicenseHasFeatureCompletedEventHandler13 = LicenseHasFeatureCompletedEventHandler12;
					// When both arguments are non-null, Combine allocates a new delegate. A
					// successful add therefore always changes the reference in
					// LicenseHasFeatureCompletedField.
					LicenseHasFeatureCompletedEventHandler resultLicenseHasFeatureCompletedEventHandler = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Combine(LicenseHasFeatureCompletedEventHandler13, value)));
					LicenseHasFeatureCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref LicenseHasFeatureCompletedField, resultLicenseHasFeatureCompletedEventHandler, LicenseHasFeatureCompletedEventHandler13);
				}
				while ((object)LicenseHasFeatureCompletedEventHandler12 != (object)LicenseHasFeatureCompletedEventHandler13);
			}
			remove {
				LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompletedEventHandler14;
				LicenseHasFeatureCompletedEventHandler14 = LicenseHasFeatureCompletedField;
				LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompletedEventHandler15;
				do {
					LicenseHasFeatureCompletedEventHandler15 = LicenseHasFeatureCompletedEventHandler14;
					// Removing B from B, B, B takes one entry and leaves B, B, so three removals
					// are needed to empty the list.
					LicenseHasFeatureCompletedEventHandler resultLicenseHasFeatureCompletedEventHandler = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Remove(LicenseHasFeatureCompletedEventHandler15, value)));
					LicenseHasFeatureCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref LicenseHasFeatureCompletedField, resultLicenseHasFeatureCompletedEventHandler, LicenseHasFeatureCompletedEventHandler15);
				}
				while ((object)LicenseHasFeatureCompletedEventHandler14 != (object)LicenseHasFeatureCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same pattern over GetLicenseFeatureCompletedField. A retry rebuilds the list from scratch, so
		/// the delegate built on a failed pass is simply dropped.
		/// </summary>
		public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
			// Each accessor call applies exactly one change: one Combine for add or one Remove for
			// remove, on whichever snapshot finally wins the swap.
			add {
				GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompletedEventHandler12;
				GetLicenseFeatureCompletedEventHandler12 = GetLicenseFeatureCompletedField;
				GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompletedEventHandler13;
				do {
					GetLicenseFeatureCompletedEventHandler13 = GetLicenseFeatureCompletedEventHandler12;
					GetLicenseFeatureCompletedEventHandler resultGetLicenseFeatureCompletedEventHandler = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Combine(GetLicenseFeatureCompletedEventHandler13, value)));
					GetLicenseFeatureCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref GetLicenseFeatureCompletedField, resultGetLicenseFeatureCompletedEventHandler, GetLicenseFeatureCompletedEventHandler13);
				}
				while ((object)GetLicenseFeatureCompletedEventHandler12 != (object)GetLicenseFeatureCompletedEventHandler13);
			}
			// Removing the multicast A, B from A, B, A, B takes the last run and leaves A, B.
			remove {
				GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompletedEventHandler14;
				GetLicenseFeatureCompletedEventHandler14 = GetLicenseFeatureCompletedField;
				GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompletedEventHandler15;
				do {
					GetLicenseFeatureCompletedEventHandler15 = GetLicenseFeatureCompletedEventHandler14;
					GetLicenseFeatureCompletedEventHandler resultGetLicenseFeatureCompletedEventHandler = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Remove(GetLicenseFeatureCompletedEventHandler15, value)));
					GetLicenseFeatureCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref GetLicenseFeatureCompletedField, resultGetLicenseFeatureCompletedEventHandler, GetLicenseFeatureCompletedEventHandler15);
				}
				while ((object)GetLicenseFeatureCompletedEventHandler14 != (object)GetLicenseFeatureCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same pattern over GetMenuCategoriesCompletedField. Adding A to A, B gives A, B, A. A later
		/// removal of A then takes out the trailing one and keeps A, B.
		/// </summary>
		public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
			// Nothing in these accessors clears GetMenuCategoriesCompletedField as a whole. Each
			// subscription stays until it is removed one entry at a time.
			add {
				GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompletedEventHandler12;
				GetMenuCategoriesCompletedEventHandler12 = GetMenuCategoriesCompletedField;
				GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompletedEventHandler13;
				do {
					GetMenuCategoriesCompletedEventHandler13 = GetMenuCategoriesCompletedEventHandler12;
					GetMenuCategoriesCompletedEventHandler resultGetMenuCategoriesCompletedEventHandler = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Combine(GetMenuCategoriesCompletedEventHandler13, value)));
					GetMenuCategoriesCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref GetMenuCategoriesCompletedField, resultGetMenuCategoriesCompletedEventHandler, GetMenuCategoriesCompletedEventHandler13);
				}
				while ((object)GetMenuCategoriesCompletedEventHandler12 != (object)GetMenuCategoriesCompletedEventHandler13);
			}
			// If a removal would leave exactly one entry, the result is a list of one. A, B minus
			// A stores B.
			remove {
				GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompletedEventHandler14;
				GetMenuCategoriesCompletedEventHandler14 = GetMenuCategoriesCompletedField;
				GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompletedEventHandler15;
				do {
					GetMenuCategoriesCompletedEventHandler15 = GetMenuCategoriesCompletedEventHandler14;
					GetMenuCategoriesCompletedEventHandler resultGetMenuCategoriesCompletedEventHandler = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Remove(GetMenuCategoriesCompletedEventHandler15, value)));
					GetMenuCategoriesCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref GetMenuCategoriesCompletedField, resultGetMenuCategoriesCompletedEventHandler, GetMenuCategoriesCompletedEventHandler15);
				}
				while ((object)GetMenuCategoriesCompletedEventHandler14 != (object)GetMenuCategoriesCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same pattern over GetDiscountsCompletedField. The snapshot and the expected value are the
		/// same variable, which keeps the built list and the swap check consistent.
		/// </summary>
		public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
			add {
				GetDiscountsCompletedEventHandler GetDiscountsCompletedEventHandler12;
				GetDiscountsCompletedEventHandler12 = GetDiscountsCompletedField;
				GetDiscountsCompletedEventHandler GetDiscountsCompletedEventHandler13;
				do {
					GetDiscountsCompletedEventHandler13 = GetDiscountsCompletedEventHandler12;
					// Trace with three passes. The snapshot is null, so the pass builds V, but
					// another thread stores A. The retry builds A, V, but another thread stores A,
					// B. The next retry builds A, B, V and stores it.
					GetDiscountsCompletedEventHandler resultGetDiscountsCompletedEventHandler = ((GetDiscountsCompletedEventHandler)(System.Delegate.Combine(GetDiscountsCompletedEventHandler13, value)));
					GetDiscountsCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref GetDiscountsCompletedField, resultGetDiscountsCompletedEventHandler, GetDiscountsCompletedEventHandler13);
				}
				while ((object)GetDiscountsCompletedEventHandler12 != (object)GetDiscountsCompletedEventHandler13);
			}
			// A removal that fails its swap throws nothing away but its own result. The entries
			// other threads published stay in GetDiscountsCompletedField, and the retry works from
			// them.
			remove {
				GetDiscountsCompletedEventHandler GetDiscountsCompletedEventHandler14;
				GetDiscountsCompletedEventHandler14 = GetDiscountsCompletedField;
				GetDiscountsCompletedEventHandler GetDiscountsCompletedEventHandler15;
				do {
					GetDiscountsCompletedEventHandler15 = GetDiscountsCompletedEventHandler14;
					GetDiscountsCompletedEventHandler resultGetDiscountsCompletedEventHandler = ((GetDiscountsCompletedEventHandler)(System.Delegate.Remove(GetDiscountsCompletedEventHandler15, value)));
					GetDiscountsCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref GetDiscountsCompletedField, resultGetDiscountsCompletedEventHandler, GetDiscountsCompletedEventHandler15);
				}
				while ((object)GetDiscountsCompletedEventHandler14 != (object)GetDiscountsCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same pattern over GetMenuItemsForCategoryCompletedField. A handler that unsubscribes itself while
		/// running does not shorten the list already being invoked, because that list is a separate
		/// immutable delegate.
		/// </summary>
		public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
			// Adding from inside a GetMenuItemsForCategoryCompleted handler changes only the
			// stored list. The handler just added first runs on the next invocation.
			add {
				GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompletedEventHandler12;
				GetMenuItemsForCategoryCompletedEventHandler12 = GetMenuItemsForCategoryCompletedField;
				GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompletedEventHandler13;
				do {
					GetMenuItemsForCategoryCompletedEventHandler13 = GetMenuItemsForCategoryCompletedEventHandler12;
					GetMenuItemsForCategoryCompletedEventHandler resultGetMenuItemsForCategoryCompletedEventHandler = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(GetMenuItemsForCategoryCompletedEventHandler13, value)));
					GetMenuItemsForCategoryCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref GetMenuItemsForCategoryCompletedField, resultGetMenuItemsForCategoryCompletedEventHandler, GetMenuItemsForCategoryCompletedEventHandler13);
				}
				while ((object)GetMenuItemsForCategoryCompletedEventHandler12 != (object)GetMenuItemsForCategoryCompletedEventHandler13);
			}
			remove {
				GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompletedEventHandler14;
				GetMenuItemsForCategoryCompletedEventHandler14 = GetMenuItemsForCategoryCompletedField;
				GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompletedEventHandler15;
				do {
					GetMenuItemsForCategoryCompletedEventHandler15 = GetMenuItemsForCategoryCompletedEventHandler14;
					// If value was never added, Remove returns the snapshot, so the stored list
					// and its order are unchanged.
					GetMenuItemsForCategoryCompletedEventHandler resultGetMenuItemsForCategoryCompletedEventHandler = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(GetMenuItemsForCategoryCompletedEventHandler15, value)));
					GetMenuItemsForCategoryCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref GetMenuItemsForCategoryCompletedField, resultGetMenuItemsForCategoryCompletedEventHandler, GetMenuItemsForCategoryCompletedEventHandler15);
				}
				while ((object)GetMenuItemsForCategoryCompletedEventHandler14 != (object)GetMenuItemsForCategoryCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same pattern over GetDataProviderListCompletedField. Removing the last remaining handler sets GetDataProviderListCompletedField
		/// back to null.
		/// </summary>
		public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
			// An add on GetDataProviderListCompletedField succeeds on its first pass whenever no
			// other update lands between the read and the swap.
			add {
				GetDataProviderListCompletedEventHandler GetDataProviderListCompletedEventHandler12;
				GetDataProviderListCompletedEventHandler12 = GetDataProviderListCompletedField;
				GetDataProviderListCompletedEventHandler GetDataProviderListCompletedEventHandler13;
				do {
					GetDataProviderListCompletedEventHandler13 = GetDataProviderListCompletedEventHandler12;
					GetDataProviderListCompletedEventHandler resultGetDataProviderListCompletedEventHandler = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Combine(GetDataProviderListCompletedEventHandler13, value)));
					GetDataProviderListCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref GetDataProviderListCompletedField, resultGetDataProviderListCompletedEventHandler, GetDataProviderListCompletedEventHandler13);
				}
				while ((object)GetDataProviderListCompletedEventHandler12 != (object)GetDataProviderListCompletedEventHandler13);
			}
			remove {
				GetDataProviderListCompletedEventHandler GetDataProviderListCompletedEventHandler14;
				GetDataProviderListCompletedEventHandler14 = GetDataProviderListCompletedField;
				GetDataProviderListCompletedEventHandler GetDataProviderListCompletedEventHandler15;
				do {
					GetDataProviderListCompletedEventHandler15 = GetDataProviderListCompletedEventHandler14;
					// Removing the last entry yields null, and an add after that starts again from
					// a null snapshot, just as for the first subscriber.
					GetDataProviderListCompletedEventHandler resultGetDataProviderListCompletedEventHandler = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Remove(GetDataProviderListCompletedEventHandler15, value)));
					GetDataProviderListCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref GetDataProviderListCompletedField, resultGetDataProviderListCompletedEventHandler, GetDataProviderListCompletedEventHandler15);
				}
				while ((object)GetDataProviderListCompletedEventHandler14 != (object)GetDataProviderListCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same pattern over GetDataCompletedField. Two threads adding the same handler at once
		/// both succeed, one after the other, and leave it listed twice.
		/// </summary>
		public event GetDataCompletedEventHandler GetDataCompleted {
			// If two threads add different handlers to GetDataCompletedField from the same
			// snapshot, exactly one swap succeeds on that pass. The other thread combines again
			// from the winner's list.
			add {
				GetDataCompletedEventHandler GetDataCompletedEventHandler12;
				GetDataCompletedEventHandler12 = GetDataCompletedField;
				GetDataCompletedEventHandler GetDataCompletedEventHandler13;
				do {
					GetDataCompletedEventHandler13 = GetDataCompletedEventHandler12;
					GetDataCompletedEventHandler resultGetDataCompletedEventHandler = ((GetDataCompletedEventHandler)(System.Delegate.Combine(GetDataCompletedEventHandler13, value)));
					GetDataCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref GetDataCompletedField, resultGetDataCompletedEventHandler, GetDataCompletedEventHandler13);
				}
				while ((object)GetDataCompletedEventHandler12 != (object)GetDataCompletedEventHandler13);
			}
			remove {
				GetDataCompletedEventHandler GetDataCompletedEventHandler14;
				GetDataCompletedEventHandler14 = GetDataCompletedField;
				GetDataCompletedEventHandler GetDataCompletedEventHandler15;
				do {
					GetDataCompletedEventHandler15 = GetDataCompletedEventHandler14;
					// Removing A from B, A, C leaves B, C. The entries around the removed one keep
					// their order.
					GetDataCompletedEventHandler resultGetDataCompletedEventHandler = ((GetDataCompletedEventHandler)(System.Delegate.Remove(GetDataCompletedEventHandler15, value)));
					GetDataCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref GetDataCompletedField, resultGetDataCompletedEventHandler, GetDataCompletedEventHandler15);
				}
				while ((object)GetDataCompletedEventHandler14 != (object)GetDataCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same pattern over GetEmployeesClockedInCompletedField. Removing a handler that another thread
		/// removed first leaves the list unchanged, with no error.
		/// </summary>
		public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
			// An add that retries still appends value at the end of whatever list won. With a
			// snapshot of A and a newer list of A, B, the result is A, B, value.
			add {
				GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompletedEventHandler12;
				GetEmployeesClockedInCompletedEventHandler12 = GetEmployeesClockedInCompletedField;
				GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompletedEventHandler13;
				do {
					GetEmployeesClockedInCompletedEventHandler13 = GetEmployeesClockedInCompletedEventHandler12;
					GetEmployeesClockedInCompletedEventHandler resultGetEmployeesClockedInCompletedEventHandler = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Combine(GetEmployeesClockedInCompletedEventHandler13, value)));
					GetEmployeesClockedInCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref GetEmployeesClockedInCompletedField, resultGetEmployeesClockedInCompletedEventHandler, GetEmployeesClockedInCompletedEventHandler13);
				}
				while ((object)GetEmployeesClockedInCompletedEventHandler12 != (object)GetEmployeesClockedInCompletedEventHandler13);
			}
			remove {
				GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompletedEventHandler14;
				GetEmployeesClockedInCompletedEventHandler14 = GetEmployeesClockedInCompletedField;
				GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompletedEventHandler15;
				do {
					GetEmployeesClockedInCompletedEventHandler15 = GetEmployeesClockedInCompletedEventHandler14;
					// A handler that another thread already removed is simply not found. Remove
					// returns the snapshot, and the pass ends without changing
					// GetEmployeesClockedInCompletedField.
					GetEmployeesClockedInCompletedEventHandler resultGetEmployeesClockedInCompletedEventHandler = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Remove(GetEmployeesClockedInCompletedEventHandler15, value)));
					GetEmployeesClockedInCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref GetEmployeesClockedInCompletedField, resultGetEmployeesClockedInCompletedEventHandler, GetEmployeesClockedInCompletedEventHandler15);
				}
				while ((object)GetEmployeesClockedInCompletedEventHandler14 != (object)GetEmployeesClockedInCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same pattern over GetMessagesCompletedField. Handlers in the stored list run in the order
		/// their swaps succeeded.
		/// </summary>
		public event GetMessagesCompletedEventHandler GetMessagesCompleted {
			// Appending puts later subscribers after earlier ones. With A stored, adding B and
			// then C gives A, B, C, so A runs first.
			add {
				GetMessagesCompletedEventHandler GetMessagesCompletedEventHandler12;
				GetMessagesCompletedEventHandler12 = GetMessagesCompletedField;
				GetMessagesCompletedEventHandler GetMessagesCompletedEventHandler13;
				do {
					GetMessagesCompletedEventHandler13 = GetMessagesCompletedEventHandler12;
					GetMessagesCompletedEventHandler resultGetMessagesCompletedEventHandler = ((GetMessagesCompletedEventHandler)(System.Delegate.Combine(GetMessagesCompletedEventHandler13, value)));
					GetMessagesCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref GetMessagesCompletedField, resultGetMessagesCompletedEventHandler, GetMessagesCompletedEventHandler13);
				}
				while ((object)GetMessagesCompletedEventHandler12 != (object)GetMessagesCompletedEventHandler13);
			}
			remove {
				GetMessagesCompletedEventHandler GetMessagesCompletedEventHandler14;
				GetMessagesCompletedEventHandler14 = GetMessagesCompletedField;
				GetMessagesCompletedEventHandler GetMessagesCompletedEventHandler15;
				do {
					GetMessagesCompletedEventHandler15 = GetMessagesCompletedEventHandler14;
					// Removing the first subscriber moves the others forward: A, B, C minus A
					// gives B, C.
					GetMessagesCompletedEventHandler resultGetMessagesCompletedEventHandler = ((GetMessagesCompletedEventHandler)(System.Delegate.Remove(GetMessagesCompletedEventHandler15, value)));
					GetMessagesCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref GetMessagesCompletedField, resultGetMessagesCompletedEventHandler, GetMessagesCompletedEventHandler15);
				}
				while ((object)GetMessagesCompletedEventHandler14 != (object)GetMessagesCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same pattern over GetCustomersByEmailCompletedField. Each pass reuses the value CompareExchange
		/// returned as the next snapshot, so the field is never re-read outside the swap.
		/// </summary>
		public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted {
			// The loop exits only when the returned reference equals the expected one, so this
			// accessor returns only after its own list is stored in
			// GetCustomersByEmailCompletedField.
			add {
				GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompletedEventHandler12;
				GetCustomersByEmailCompletedEventHandler12 = GetCustomersByEmailCompletedField;
				GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompletedEventHandler13;
				do {
					GetCustomersByEmailCompletedEventHandler13 = GetCustomersByEmailCompletedEventHandler12;
					GetCustomersByEmailCompletedEventHandler resultGetCustomersByEmailCompletedEventHandler = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Combine(GetCustomersByEmailCompletedEventHandler13, value)));
					GetCustomersByEmailCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref GetCustomersByEmailCompletedField, resultGetCustomersByEmailCompletedEventHandler, GetCustomersByEmailCompletedEventHandler13);
				}
				while ((object)GetCustomersByEmailCompletedEventHandler12 != (object)GetCustomersByEmailCompletedEventHandler13);
			}
			remove {
				GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompletedEventHandler14;
				GetCustomersByEmailCompletedEventHandler14 = GetCustomersByEmailCompletedField;
				GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompletedEventHandler15;
				do {
					GetCustomersByEmailCompletedEventHandler15 = GetCustomersByEmailCompletedEventHandler14;
					// Remove needs the whole run of a multicast value. Removing B, C from A, B
					// leaves A, B unchanged, because C is not there.
					GetCustomersByEmailCompletedEventHandler resultGetCustomersByEmailCompletedEventHandler = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Remove(GetCustomersByEmailCompletedEventHandler15, value)));
					GetCustomersByEmailCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref GetCustomersByEmailCompletedField, resultGetCustomersByEmailCompletedEventHandler, GetCustomersByEmailCompletedEventHandler15);
				}
				while ((object)GetCustomersByEmailCompletedEventHandler14 != (object)GetCustomersByEmailCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same pattern over GetNewCustomersCompletedField. Adding a handler that is already present does
		/// not replace it; it appends another entry.
		/// </summary>
		public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
			// Subscribing a multicast value that already appears adds its entries again. A, B plus
			// A, B gives A, B, A, B.
			add {
				GetNewCustomersCompletedEventHandler GetNewCustomersCompletedEventHandler12;
				GetNewCustomersCompletedEventHandler12 = GetNewCustomersCompletedField;
				GetNewCustomersCompletedEventHandler GetNewCustomersCompletedEventHandler13;
				do {
					GetNewCustomersCompletedEventHandler13 = GetNewCustomersCompletedEventHandler12;
					GetNewCustomersCompletedEventHandler resultGetNewCustomersCompletedEventHandler = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Combine(GetNewCustomersCompletedEventHandler13, value)));
					GetNewCustomersCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref GetNewCustomersCompletedField, resultGetNewCustomersCompletedEventHandler, GetNewCustomersCompletedEventHandler13);
				}
				while ((object)GetNewCustomersCompletedEventHandler12 != (object)GetNewCustomersCompletedEventHandler13);
			}
			remove {
				GetNewCustomersCompletedEventHandler GetNewCustomersCompletedEventHandler14;
				GetNewCustomersCompletedEventHandler14 = GetNewCustomersCompletedField;
				GetNewCustomersCompletedEventHandler GetNewCustomersCompletedEventHandler15;
				do {
					GetNewCustomersCompletedEventHandler15 = GetNewCustomersCompletedEventHandler14;
					// After two identical subscriptions, one removal leaves a single entry. A, A
					// minus A stores A.
					GetNewCustomersCompletedEventHandler resultGetNewCustomersCompletedEventHandler = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Remove(GetNewCustomersCompletedEventHandler15, value)));
					GetNewCustomersCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref GetNewCustomersCompletedField, resultGetNewCustomersCompletedEventHandler, GetNewCustomersCompletedEventHandler15);
				}
				while ((object)GetNewCustomersCompletedEventHandler14 != (object)GetNewCustomersCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same pattern over GetCurrentCustomersCompletedField. A failed swap costs one more Combine or
		/// Remove and changes nothing else.
		/// </summary>
		public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted {
			// Stored lists in GetCurrentCustomersCompletedField are never mutated in place. Every
			// change replaces the reference with a newly built delegate or null.
			add {
				GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompletedEventHandler12;
				GetCurrentCustomersCompletedEventHandler12 = GetCurrentCustomersCompletedField;
				GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompletedEventHandler13;
				do {
					GetCurrentCustomersCompletedEventHandler13 = GetCurrentCustomersCompletedEventHandler12;
					GetCurrentCustomersCompletedEventHandler resultGetCurrentCustomersCompletedEventHandler = ((GetCurrentCustomersCompletedEventHandler)(System.Delegate.Combine(GetCurrentCustomersCompletedEventHandler13, value)));
					GetCurrentCustomersCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref GetCurrentCustomersCompletedField, resultGetCurrentCustomersCompletedEventHandler, GetCurrentCustomersCompletedEventHandler13);
				}
				while ((object)GetCurrentCustomersCompletedEventHandler12 != (object)GetCurrentCustomersCompletedEventHandler13);
			}
			remove {
				GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompletedEventHandler14;
				GetCurrentCustomersCompletedEventHandler14 = GetCurrentCustomersCompletedField;
				GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompletedEventHandler15;
				do {
					GetCurrentCustomersCompletedEventHandler15 = GetCurrentCustomersCompletedEventHandler14;
					// If Remove returns the snapshot unchanged, the swap can still fail when
					// another thread changed the field. The retry then searches the newer list,
					// which may now contain value.
					GetCurrentCustomersCompletedEventHandler resultGetCurrentCustomersCompletedEventHandler = ((GetCurrentCustomersCompletedEventHandler)(System.Delegate.Remove(GetCurrentCustomersCompletedEventHandler15, value)));
					GetCurrentCustomersCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref GetCurrentCustomersCompletedField, resultGetCurrentCustomersCompletedEventHandler, GetCurrentCustomersCompletedEventHandler15);
				}
				while ((object)GetCurrentCustomersCompletedEventHandler14 != (object)GetCurrentCustomersCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same pattern over GetVersionCompletedField. A null snapshot is valid input to both
		/// Combine and Remove and stands for no subscribers.
		/// </summary>
		public event GetVersionCompletedEventHandler GetVersionCompleted {
			// A null field is the empty state. The first add stores value itself, and later adds
			// build multicast lists on top of it.
			add {
				GetVersionCompletedEventHandler GetVersionCompletedEventHandler12;
				GetVersionCompletedEventHandler12 = GetVersionCompletedField;
				GetVersionCompletedEventHandler GetVersionCompletedEventHandler13;
				do {
					GetVersionCompletedEventHandler13 = GetVersionCompletedEventHandler12;
					GetVersionCompletedEventHandler resultGetVersionCompletedEventHandler = ((GetVersionCompletedEventHandler)(System.Delegate.Combine(GetVersionCompletedEventHandler13, value)));
					GetVersionCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref GetVersionCompletedField, resultGetVersionCompletedEventHandler, GetVersionCompletedEventHandler13);
				}
				while ((object)GetVersionCompletedEventHandler12 != (object)GetVersionCompletedEventHandler13);
			}
			remove {
				GetVersionCompletedEventHandler GetVersionCompletedEventHandler14;
				GetVersionCompletedEventHandler14 = GetVersionCompletedField;
				GetVersionCompletedEventHandler GetVersionCompletedEventHandler15;
				do {
					GetVersionCompletedEventHandler15 = GetVersionCompletedEventHandler14;
					// A null snapshot gives a null result whatever value is, so unsubscribing from
					// an empty GetVersionCompleted leaves the field null.
					GetVersionCompletedEventHandler resultGetVersionCompletedEventHandler = ((GetVersionCompletedEventHandler)(System.Delegate.Remove(GetVersionCompletedEventHandler15, value)));
					GetVersionCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref GetVersionCompletedField, resultGetVersionCompletedEventHandler, GetVersionCompletedEventHandler15);
				}
				while ((object)GetVersionCompletedEventHandler14 != (object)GetVersionCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same pattern over GetSchemaCompletedField. Two removals of the same single handler
		/// racing each other leave GetVersionCompletedField's counterpart, GetSchemaCompletedField, at null once, without error.
		/// </summary>
		public event GetSchemaCompletedEventHandler GetSchemaCompleted {
			// When one thread adds to GetSchemaCompletedField and another removes from it at the
			// same time, both calls end with their change applied to the list that finally wins.
			add {
				GetSchemaCompletedEventHandler GetSchemaCompletedEventHandler12;
				GetSchemaCompletedEventHandler12 = GetSchemaCompletedField;
				GetSchemaCompletedEventHandler GetSchemaCompletedEventHandler13;
				do {
					GetSchemaCompletedEventHandler13 = GetSchemaCompletedEventHandler12;
					GetSchemaCompletedEventHandler resultGetSchemaCompletedEventHandler = ((GetSchemaCompletedEventHandler)(System.Delegate.Combine(GetSchemaCompletedEventHandler13, value)));
					GetSchemaCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref GetSchemaCompletedField, resultGetSchemaCompletedEventHandler, GetSchemaCompletedEventHandler13);
				}
				while ((object)GetSchemaCompletedEventHandler12 != (object)GetSchemaCompletedEventHandler13);
			}
			remove {
				GetSchemaCompletedEventHandler GetSchemaCompletedEventHandler14;
				GetSchemaCompletedEventHandler14 = GetSchemaCompletedField;
				GetSchemaCompletedEventHandler GetSchemaCompletedEventHandler15;
				do {
					GetSchemaCompletedEventHandler15 = GetSchemaCompletedEventHandler14;
					// Two racing removals of the same single entry both compute null. One stores
					// it, and the other retries with a null snapshot, computes null again and
					// stores null over null.
					GetSchemaCompletedEventHandler resultGetSchemaCompletedEventHandler = ((GetSchemaCompletedEventHandler)(System.Delegate.Remove(GetSchemaCompletedEventHandler15, value)));
					GetSchemaCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref GetSchemaCompletedField, resultGetSchemaCompletedEventHandler, GetSchemaCompletedEventHandler15);
				}
				while ((object)GetSchemaCompletedEventHandler14 != (object)GetSchemaCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same pattern over GetFinancialOverviewCompletedField. Identity, not content, decides whether the
		/// swap succeeded, so an equal but newer list forces a retry.
		/// </summary>
		public event GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompleted {
			// Delegate equality compares invocation lists by content, which is why the loop casts
			// to object. An equal but distinct newer list in GetFinancialOverviewCompletedField
			// must still cause a retry.
			add {
				GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompletedEventHandler12;
				GetFinancialOverviewCompletedEventHandler12 = GetFinancialOverviewCompletedField;
				GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompletedEventHandler13;
				do {
					GetFinancialOverviewCompletedEventHandler13 = GetFinancialOverviewCompletedEventHandler12;
					GetFinancialOverviewCompletedEventHandler resultGetFinancialOverviewCompletedEventHandler = ((GetFinancialOverviewCompletedEventHandler)(System.Delegate.Combine(GetFinancialOverviewCompletedEventHandler13, value)));
					GetFinancialOverviewCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref GetFinancialOverviewCompletedField, resultGetFinancialOverviewCompletedEventHandler, GetFinancialOverviewCompletedEventHandler13);
				}
				while ((object)GetFinancialOverviewCompletedEventHandler12 != (object)GetFinancialOverviewCompletedEventHandler13);
			}
			remove {
				GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompletedEventHandler14;
				GetFinancialOverviewCompletedEventHandler14 = GetFinancialOverviewCompletedField;
				GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompletedEventHandler15;
				do {
					GetFinancialOverviewCompletedEventHandler15 = GetFinancialOverviewCompletedEventHandler14;
					// Remove compares entries by target and method, so a delegate created later
					// for the same method and object still matches the stored one.
					GetFinancialOverviewCompletedEventHandler resultGetFinancialOverviewCompletedEventHandler = ((GetFinancialOverviewCompletedEventHandler)(System.Delegate.Remove(GetFinancialOverviewCompletedEventHandler15, value)));
					GetFinancialOverviewCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref GetFinancialOverviewCompletedField, resultGetFinancialOverviewCompletedEventHandler, GetFinancialOverviewCompletedEventHandler15);
				}
				while ((object)GetFinancialOverviewCompletedEventHandler14 != (object)GetFinancialOverviewCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same pattern over GetCashReconciliationCompletedField. Unsubscribing affects only the stored list. A
		/// copy taken before the removal still includes the handler.
		/// </summary>
		public event GetCashReconciliationCompletedEventHandler GetCashReconciliationCompleted {
			// Each add on GetCashReconciliationCompletedField publishes a complete list in one
			// swap. Readers see either the old list or the new one, never a mix.
			add {
				GetCashReconciliationCompletedEventHandler GetCashReconciliationCompletedEventHandler12;
				GetCashReconciliationCompletedEventHandler12 = GetCashReconciliationCompletedField;
				GetCashReconciliationCompletedEventHandler GetCashReconciliationCompletedEventHandler13;
				do {
					GetCashReconciliationCompletedEventHandler13 = GetCashReconciliationCompletedEventHandler12;
					GetCashReconciliationCompletedEventHandler resultGetCashReconciliationCompletedEventHandler = ((GetCashReconciliationCompletedEventHandler)(System.Delegate.Combine(GetCashReconciliationCompletedEventHandler13, value)));
					GetCashReconciliationCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref GetCashReconciliationCompletedField, resultGetCashReconciliationCompletedEventHandler, GetCashReconciliationCompletedEventHandler13);
				}
				while ((object)GetCashReconciliationCompletedEventHandler12 != (object)GetCashReconciliationCompletedEventHandler13);
			}
			remove {
				GetCashReconciliationCompletedEventHandler GetCashReconciliationCompletedEventHandler14;
				GetCashReconciliationCompletedEventHandler14 = GetCashReconciliationCompletedField;
				GetCashReconciliationCompletedEventHandler GetCashReconciliationCompletedEventHandler15;
				do {
					GetCashReconciliationCompletedEventHandler15 = GetCashReconciliationCompletedEventHandler14;
					// With A, B, C stored, removing B yields A, C. A copy of the field taken
					// earlier still holds A, B, C.
					GetCashReconciliationCompletedEventHandler resultGetCashReconciliationCompletedEventHandler = ((GetCashReconciliationCompletedEventHandler)(System.Delegate.Remove(GetCashReconciliationCompletedEventHandler15, value)));
					GetCashReconciliationCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref GetCashReconciliationCompletedField, resultGetCashReconciliationCompletedEventHandler, GetCashReconciliationCompletedEventHandler15);
				}
				while ((object)GetCashReconciliationCompletedEventHandler14 != (object)GetCashReconciliationCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same pattern over GetReceiptsCompletedField. Subscribing the same handler from several
		/// threads adds one entry per call.
		/// </summary>
		public event GetReceiptsCompletedEventHandler GetReceiptsCompleted {
			// Adding the same handler three times to an empty GetReceiptsCompletedField gives
			// three entries. Any invocation made after all three adds runs it three times.
			add {
				GetReceiptsCompletedEventHandler GetReceiptsCompletedEventHandler12;
				GetReceiptsCompletedEventHandler12 = GetReceiptsCompletedField;
				GetReceiptsCompletedEventHandler GetReceiptsCompletedEventHandler13;
				do {
					GetReceiptsCompletedEventHandler13 = GetReceiptsCompletedEventHandler12;
					GetReceiptsCompletedEventHandler resultGetReceiptsCompletedEventHandler = ((GetReceiptsCompletedEventHandler)(System.Delegate.Combine(GetReceiptsCompletedEventHandler13, value)));
					GetReceiptsCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref GetReceiptsCompletedField, resultGetReceiptsCompletedEventHandler, GetReceiptsCompletedEventHandler13);
				}
				while ((object)GetReceiptsCompletedEventHandler12 != (object)GetReceiptsCompletedEventHandler13);
			}
			remove {
				GetReceiptsCompletedEventHandler GetReceiptsCompletedEventHandler14;
				GetReceiptsCompletedEventHandler14 = GetReceiptsCompletedField;
				GetReceiptsCompletedEventHandler GetReceiptsCompletedEventHandler15;
				do {
					GetReceiptsCompletedEventHandler15 = GetReceiptsCompletedEventHandler14;
					// With duplicates of a handler, each call of the remove accessor takes out one
					// occurrence, starting from the end of the list.
					GetReceiptsCompletedEventHandler resultGetReceiptsCompletedEventHandler = ((GetReceiptsCompletedEventHandler)(System.Delegate.Remove(GetReceiptsCompletedEventHandler15, value)));
					GetReceiptsCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref GetReceiptsCompletedField, resultGetReceiptsCompletedEventHandler, GetReceiptsCompletedEventHandler15);
				}
				while ((object)GetReceiptsCompletedEventHandler14 != (object)GetReceiptsCompletedEventHandler15);
			}
		}
		
		/// <summary>
		/// This event uses the same pattern over GetActiveChoicesCompletedField. Empty, duplicate and null handlers behave as
		/// they do for GetVoidedTicketItemsCompleted.
		/// </summary>
		public event GetActiveChoicesCompletedEventHandler GetActiveChoicesCompleted {
			// A failed swap on GetActiveChoicesCompletedField writes nothing, so other threads
			// never see the list this pass built.
			add {
				GetActiveChoicesCompletedEventHandler GetActiveChoicesCompletedEventHandler12;
				GetActiveChoicesCompletedEventHandler12 = GetActiveChoicesCompletedField;
				GetActiveChoicesCompletedEventHandler GetActiveChoicesCompletedEventHandler13;
				do {
					GetActiveChoicesCompletedEventHandler13 = GetActiveChoicesCompletedEventHandler12;
					GetActiveChoicesCompletedEventHandler resultGetActiveChoicesCompletedEventHandler = ((GetActiveChoicesCompletedEventHandler)(System.Delegate.Combine(GetActiveChoicesCompletedEventHandler13, value)));
					GetActiveChoicesCompletedEventHandler12 = System.Threading.Interlocked.CompareExchange(ref GetActiveChoicesCompletedField, resultGetActiveChoicesCompletedEventHandler, GetActiveChoicesCompletedEventHandler13);
				}
				while ((object)GetActiveChoicesCompletedEventHandler12 != (object)GetActiveChoicesCompletedEventHandler13);
			}
			remove {
				GetActiveChoicesCompletedEventHandler GetActiveChoicesCompletedEventHandler14;
				GetActiveChoicesCompletedEventHandler14 = GetActiveChoicesCompletedField;
				GetActiveChoicesCompletedEventHandler GetActiveChoicesCompletedEventHandler15;
				do {
					GetActiveChoicesCompletedEventHandler15 = GetActiveChoicesCompletedEventHandler14;
					// Removing the only entry of GetActiveChoicesCompletedField yields null, and
					// later adds then start again from an empty snapshot.
					GetActiveChoicesCompletedEventHandler resultGetActiveChoicesCompletedEventHandler = ((GetActiveChoicesCompletedEventHandler)(System.Delegate.Remove(GetActiveChoicesCompletedEventHandler15, value)));
					GetActiveChoicesCompletedEventHandler14 = System.Threading.Interlocked.CompareExchange(ref GetActiveChoicesCompletedField, resultGetActiveChoicesCompletedEventHandler, GetActiveChoicesCompletedEventHandler15);
				}
				while ((object)GetActiveChoicesCompletedEventHandler14 != (object)GetActiveChoicesCompletedEventHandler15);
			}
		}
	}
}
