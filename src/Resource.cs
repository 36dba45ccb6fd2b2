using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace talvaVex.PFO.xRechnung.Resources;

[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
[DebuggerNonUserCode]
public class Resource
{
	private static ResourceManager resourceMan;
	private static CultureInfo resourceCulture;

	internal Resource()
	{
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public static ResourceManager ResourceManager
	{
		get
		{
			if (resourceMan == null)
			{
				resourceMan = new ResourceManager("talvaVex.PFO.xRechnung.Resources.Resource", typeof(Resource).Assembly);
			}
			return resourceMan;
		}
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public static CultureInfo Culture
	{
		get { return resourceCulture; }
		set { resourceCulture = value; }
	}

	private static string Get(string key) => ResourceManager.GetString(key, resourceCulture);

	public static string btnAddDiscount => Get("btnAddDiscount");
	public static string btnAddInvoiceItem => Get("btnAddInvoiceItem");
	public static string btnDeleteDiscount => Get("btnDeleteDiscount");
	public static string btnDeletePosition => Get("btnDeletePosition");
	public static string btnImportXML => Get("btnImportXML");
	public static string btnOptBillerContact => Get("btnOptBillerContact");
	public static string btnOptBillingData => Get("btnOptBillingData");
	public static string btnOptionalContactDetails => Get("btnOptionalContactDetails");
	public static string btnReset => Get("btnReset");
	public static string chkChangeBasicAmt => Get("chkChangeBasicAmt");
	public static string chkRouteId => Get("chkRouteId");
	public static string chkVATId => Get("chkVATId");
	public static string dtpDueDate => Get("dtpDueDate");
	public static string dtpInvDate => Get("dtpInvDate");
	public static string fileDialogTitle => Get("fileDialogTitle");
	public static string Generate => Get("Generate");
	public static string Import => Get("Import");
	public static string InfoChangeAmt => Get("InfoChangeAmt");
	public static string InfoComRegNumber => Get("InfoComRegNumber");
	public static string InfoContract => Get("InfoContract");
	public static string InfoCreditorId => Get("InfoCreditorId");
	public static string InfoDiscbasicamtNET => Get("InfoDiscbasicamtNET");
	public static string InfoDiscPerc => Get("InfoDiscPerc");
	public static string InfoDiscReason => Get("InfoDiscReason");
	public static string InfoDiscVAT => Get("InfoDiscVAT");
	public static string InfoFromDate => Get("InfoFromDate");
	public static string InfoIBAN1 => Get("InfoIBAN1");
	public static string InfoMandate => Get("InfoMandate");
	public static string InfoOrder => Get("InfoOrder");
	public static string InfoOthLegal => Get("InfoOthLegal");
	public static string InfoPaymentTerms => Get("InfoPaymentTerms");
	public static string InfoProjId => Get("InfoProjId");
	public static string InfoRemark => Get("InfoRemark");
	public static string InfoSupNumber => Get("InfoSupNumber");
	public static string InfoToDate => Get("InfoToDate");
	public static string InfoTotalSum => Get("InfoTotalSum");
	public static string InvoiceFormText => Get("InvoiceFormText");
	public static string InvType326 => Get("InvType326");
	public static string InvType380 => Get("InvType380");
	public static string InvType384 => Get("InvType384");
	public static string InvType389 => Get("InvType389");
	public static string InvType875 => Get("InvType875");
	public static string InvType876 => Get("InvType876");
	public static string InvType877 => Get("InvType877");
	public static string lblAccPayNumber => Get("lblAccPayNumber");
	public static string lblAddress => Get("lblAddress");
	public static string lblAdvanceAmt => Get("lblAdvanceAmt");
	public static string lblBillContact => Get("lblBillContact");
	public static string lblBillEmail => Get("lblBillEmail");
	public static string lblBillFrom => Get("lblBillFrom");
	public static string lblBillTelephone => Get("lblBillTelephone");
	public static string lblBillTo => Get("lblBillTo");
	public static string lblCommRegNumber => Get("lblCommRegNumber");
	public static string lblConfirmMessage => Get("lblConfirmMessage");
	public static string lblConfirmTitle => Get("lblConfirmTitle");
	public static string lblContact => Get("lblContact");
	public static string lblContactDetail => Get("lblContactDetail");
	public static string lblContract => Get("lblContract");
	public static string lblDeliveryDate => Get("lblDeliveryDate");
	public static string lblDescription => Get("lblDescription");
	public static string lblDesignation => Get("lblDesignation");
	public static string lblDiscAmountNET => Get("lblDiscAmountNET");
	public static string lblDiscbasicamtNET => Get("lblDiscbasicamtNET");
	public static string lblDiscPercentage => Get("lblDiscPercentage");
	public static string lblDiscReason => Get("lblDiscReason");
	public static string lblDiscVAT => Get("lblDiscVAT");
	public static string lblDueDate => Get("lblDueDate");
	public static string lblEmail => Get("lblEmail");
	public static string lblemailcontactperson => Get("lblemailcontactperson");
	public static string lblInvAmountDue => Get("lblInvAmountDue");
	public static string lblInvDate => Get("lblInvDate");
	public static string lblInvRecipient => Get("lblInvRecipient");
	public static string lblInvType => Get("lblInvType");
	public static string lblIssContactInfo => Get("lblIssContactInfo");
	public static string lblIssInvTIN => Get("lblIssInvTIN");
	public static string lblIssLand => Get("lblIssLand");
	public static string lblIssPlace => Get("lblIssPlace");
	public static string lblIssStreet => Get("lblIssStreet");
	public static string lblIssVATId => Get("lblIssVATId");
	public static string lblIssZipcode => Get("lblIssZipcode");
	public static string lblItemno => Get("lblItemno");
	public static string lblLand => Get("lblLand");
	public static string lblLanguage => Get("lblLanguage");
	public static string lblNameInvIssuer => Get("lblNameInvIssuer");
	public static string lblNo => Get("lblNo");
	public static string lblOrdernumber => Get("lblOrdernumber");
	public static string lblOthLegalInformation => Get("lblOthLegalInformation");
	public static string lblPayAccountHolder => Get("lblPayAccountHolder");
	public static string lblPayBIC => Get("lblPayBIC");
	public static string lblPayCreditorId => Get("lblPayCreditorId");
	public static string lblPayIBAN1 => Get("lblPayIBAN1");
	public static string lblPayIBAN2 => Get("lblPayIBAN2");
	public static string lblPayMandateRefNo => Get("lblPayMandateRefNo");
	public static string lblPaymentMethod => Get("lblPaymentMethod");
	public static string lblPayTerms => Get("lblPayTerms");
	public static string lblPayUse => Get("lblPayUse");
	public static string lblPlace => Get("lblPlace");
	public static string lblProjId => Get("lblProjId");
	public static string lblQuantity => Get("lblQuantity");
	public static string lblRemark => Get("lblRemark");
	public static string lblRouteId => Get("lblRouteId");
	public static string lblStreet => Get("lblStreet");
	public static string lblTelephoneNumber => Get("lblTelephoneNumber");
	public static string lblTotalDiscount => Get("lblTotalDiscount");
	public static string lblTotalGross => Get("lblTotalGross");
	public static string lblTotalNet => Get("lblTotalNet");
	public static string lblTotalPriceGross => Get("lblTotalPriceGross");
	public static string lblTotalSum => Get("lblTotalSum");
	public static string lblTotalVAT => Get("lblTotalVAT");
	public static string lblTotPrice => Get("lblTotPrice");
	public static string lblUnit => Get("lblUnit");
	public static string lblUnitpriceNet => Get("lblUnitpriceNet");
	public static string lblVAT => Get("lblVAT");
	public static string lblYes => Get("lblYes");
	public static string lblZipcode => Get("lblZipcode");
	public static string PaymentDebit => Get("PaymentDebit");
	public static string PaymentTransfer => Get("PaymentTransfer");
	public static string PHTContact => Get("PHTContact");
	public static string PHTDesignation => Get("PHTDesignation");
	public static string PHTEmailcontactperson => Get("PHTEmailcontactperson");
	public static string PHTInvoiceIssuer => Get("PHTInvoiceIssuer");
	public static string PHTInvoiceNumber => Get("PHTInvoiceNumber");
	public static string PHTInvRecipient => Get("PHTInvRecipient");
	public static string PHTRouteId => Get("PHTRouteId");
	public static string PHTStreet => Get("PHTStreet");
	public static string PHTTelephoneNumber => Get("PHTTelephoneNumber");
	public static string tabBillingData => Get("tabBillingData");
	public static string tabDiscount => Get("tabDiscount");
	public static string tabInvIssuer => Get("tabInvIssuer");
	public static string tabInvoiceItem => Get("tabInvoiceItem");
	public static string tabInvRcp => Get("tabInvRcp");
	public static string tabPayment => Get("tabPayment");
	public static string tabTotal => Get("tabTotal");
	public static string tabVATDetails => Get("tabVATDetails");
	public static string txtInvoiceNumber => Get("txtInvoiceNumber");
	public static string UnitANN => Get("UnitANN");
	public static string UnitC62 => Get("UnitC62");
	public static string UnitCMT => Get("UnitCMT");
	public static string UnitCMT1 => Get("UnitCMT1");
	public static string UnitDAY => Get("UnitDAY");
	public static string UnitE49 => Get("UnitE49");
	public static string UnitGRM => Get("UnitGRM");
	public static string UnitH18 => Get("UnitH18");
	public static string UnitHUR => Get("UnitHUR");
	public static string UnitINH => Get("UnitINH");
	public static string UnitKGM => Get("UnitKGM");
	public static string UnitKMK => Get("UnitKMK");
	public static string UnitKMT => Get("UnitKMT");
	public static string UnitLTR => Get("UnitLTR");
	public static string UnitMGM => Get("UnitMGM");
	public static string UnitMIN => Get("UnitMIN");
	public static string UnitMMT => Get("UnitMMT");
	public static string UnitMON => Get("UnitMON");
	public static string UnitMTK => Get("UnitMTK");
	public static string UnitMTQ => Get("UnitMTQ");
	public static string UnitMTR => Get("UnitMTR");
	public static string UnitOT => Get("UnitOT");
	public static string UnitQAN => Get("UnitQAN");
	public static string UnitRH => Get("UnitRH");
	public static string UnitTNE => Get("UnitTNE");
	public static string UnitZP => Get("UnitZP");
	public static string ValidAccountHolder => Get("ValidAccountHolder");
	public static string ValidAdvAmt => Get("ValidAdvAmt");
	public static string ValidContact => Get("ValidContact");
	public static string ValidCreditorId => Get("ValidCreditorId");
	public static string ValidDesignation => Get("ValidDesignation");
	public static string ValidDiscbasicamt => Get("ValidDiscbasicamt");
	public static string ValidDiscPercentage => Get("ValidDiscPercentage");
	public static string ValidDiscReason => Get("ValidDiscReason");
	public static string ValiddtpBillingTo => Get("ValiddtpBillingTo");
	public static string ValidEmail => Get("ValidEmail");
	public static string ValidErrLineItem => Get("ValidErrLineItem");
	public static string ValidIBAN => Get("ValidIBAN");
	public static string ValidInvIssuer => Get("ValidInvIssuer");
	public static string ValidInvoiceNumber => Get("ValidInvoiceNumber");
	public static string ValidInvRecipient => Get("ValidInvRecipient");
	public static string ValidItemQty => Get("ValidItemQty");
	public static string ValidPaymandate => Get("ValidPaymandate");
	public static string ValidPlace => Get("ValidPlace");
	public static string ValidRouteId => Get("ValidRouteId");
	public static string ValidStreet => Get("ValidStreet");
	public static string ValidTelephone => Get("ValidTelephone");
	public static string ValidTIN => Get("ValidTIN");
	public static string ValidUnitprice => Get("ValidUnitprice");
	public static string ValidVAT => Get("ValidVAT");
	public static string ValidZipcode => Get("ValidZipcode");
	public static string VATAmount => Get("VATAmount");
	public static string VATCategory => Get("VATCategory");
	public static string VATCategory1 => Get("VATCategory1");
	public static string VATCategory2 => Get("VATCategory2");
	public static string VATRatePercentage => Get("VATRatePercentage");
	public static string VATTotalNet => Get("VATTotalNet");
}
