using System.Collections.Generic;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Micros3700.ResPosApi
{
	/// <summary>
	/// The structs of one ResPosApi call, passed by ref to the web service. Menu items and their
	/// condiments are gathered first and turned into the array the call takes by
	/// BuildMenuItemList.
	/// </summary>
	class ResPosApiTransaction
	{
		internal ResPosAPI_GuestCheck pGuestCheck;
		internal ResPosAPI_MenuItem[] ppMenuItems;
		internal ResPosAPI_ComboMeal[] ppComboMeals;
		internal ResPosAPI_SvcCharge pSvcCharge;
		internal ResPosAPI_Discount pSubtotalDiscount;
		internal ResPosAPI_TmedDetailItem pTmedDetailItem;
		internal ResPosAPI_TmedDetailItemEx pTmedDetailItemEx;
		internal ResPosAPI_TotalsResponse pTotalsResponse;

		List<ResPosAPI_MenuItem> listMenuItems = new List<ResPosAPI_MenuItem>();

		/// <summary>
		/// Adds the menu item nQuantity times. The POS finds it by object number; the name is not
		/// sent.
		/// </summary>
		internal void AddMenuItem(int nObjectNum, string strOverridePrice, string strName, int nQuantity, string strReference, int nMenuLevel)
		{
			for (int n = 0; n < nQuantity; n++)
			{
				ResPosAPI_MenuItem menuItem = new ResPosAPI_MenuItem();
				menuItem.MenuItem = new ResPosAPI_MenuItemDefinition();
				menuItem.MenuItem.MiObjectNum = nObjectNum;
				menuItem.MenuItem.MiMenuLevel = nMenuLevel;
				menuItem.MenuItem.MiOverridePrice = strOverridePrice;
				menuItem.MenuItem.MiReference = strReference;
				menuItem.Condiments = new ResPosAPI_MenuItemDefinition[0];
				listMenuItems.Add(menuItem);
			}
		}

		/// <summary>
		/// Adds the condiment nQuantity times to the menu item added last.
		/// </summary>
		internal void AddCondiment(int nObjectNum, string strOverridePrice, string strName, int nQuantity, string strReference)
		{
			ResPosAPI_MenuItem menuItem = listMenuItems[listMenuItems.Count - 1];
			List<ResPosAPI_MenuItemDefinition> listCondiments = new List<ResPosAPI_MenuItemDefinition>(menuItem.Condiments);
			for (int n = 0; n < nQuantity; n++)
			{
				ResPosAPI_MenuItemDefinition condiment = new ResPosAPI_MenuItemDefinition();
				condiment.MiObjectNum = nObjectNum;
				condiment.MiOverridePrice = strOverridePrice;
				condiment.MiReference = strReference;
				listCondiments.Add(condiment);
			}
			menuItem.Condiments = listCondiments.ToArray();
		}

		internal void AddSubtotalDiscount(int nObjectNum, string strAmountOrPercent, string strReference)
		{
			pSubtotalDiscount = new ResPosAPI_Discount();
			pSubtotalDiscount.DiscObjectNum = nObjectNum;
			pSubtotalDiscount.DiscAmountOrPercent = strAmountOrPercent;
			pSubtotalDiscount.DiscReference = strReference;
		}

		internal void BuildMenuItemList()
		{
			ppMenuItems = listMenuItems.ToArray();
		}

		/// <summary>
		/// No combo meals are ever added, so the list is always empty.
		/// </summary>
		internal void BuildComboMealList()
		{
			ppComboMeals = new ResPosAPI_ComboMeal[0];
		}

		/// <summary>
		/// Sets an empty extended tender with an empty e-payment (NO_E_PAYMENT), which the
		/// pre-authorization then fills in.
		/// </summary>
		internal void ClearEPaymentStruct()
		{
			pTmedDetailItemEx = new ResPosAPI_TmedDetailItemEx();
			pTmedDetailItemEx.TmedEPayment = new ResPosAPI_EPayment();
		}
	}
}
