/*
 * Picker for cash and bank accounts built on FrmPickBase: it queries bank_cash_list with a model
 * carrying the current Company code and shows six columns. When the user picks rows, the first one
 * is raised through TransfEvent to whoever subscribed.
 */
using System.Collections.Generic;
using obladex.model;
using obladex.util;

namespace obladex.frm.sys
{
    public class FrmBankCashSearch : FrmPickBase<bank_cash_list_model>
    {
        public delegate void TransfDelegate(bank_cash_list_model value);
        public event TransfDelegate TransfEvent;

        public FrmBankCashSearch() : base("选择现金银行", "bank_cash_list", k => new bank_cash_list_model { CompanyCode = Company })
        {
            Columns(Col("SysNo", "编号", 60), Col("BankCateName", "类别", 90), Col("BankName", "账户名称", 200), Col("CurrencyName", "币种", 70), Col("DepositValue", "余额", 110), Col("Note", "备注", 200));
        }

        protected override void Picked(List<bank_cash_list_model> rows)
        {
            // Reads rows[0], so the list must be non-empty; any further rows are ignored, and with
            // no subscriber the pick goes nowhere.
            if (TransfEvent != null) TransfEvent(rows[0]);
        }
    }
}
