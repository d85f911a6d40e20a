/*
 * Early-bound entity classes for the CRM organization. Each class derives from
 * Microsoft.Xrm.Sdk.Entity and states its logical name twice, in an EntityLogicalNameAttribute and
 * in a public EntityLogicalName constant. Each constructor passes that constant to the base
 * constructor, so a new instance already carries its LogicalName before any attribute is set. The
 * attribute lets SDK code that maps logical names to types create these classes, and
 * DataContractAttribute lets them go through data-contract serialization. Publisher is the only
 * class with a member beyond the constructor, a read-only PublisherId.
 */
namespace PluginRegistrationTool
{
	
	
	/// <summary>
	/// Account records; the test compares a related record's LogicalName with this class's public
	/// constant.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("account")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Account : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// Must equal the string in the attribute above; nothing in the code ties the two together.
		/// </summary>
		public const string EntityLogicalName = "account";
		
		/// <summary>
		/// Passing the constant up makes LogicalName "account" from construction on.
		/// </summary>
		public Account() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// Appointment records, logical name "appointment", built the same way as Account.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("appointment")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Appointment : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "appointment";
		
		public Appointment() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// BusinessUnit records; the attribute and the constant both read "businessunit".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("businessunit")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BusinessUnit : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "businessunit";
		
		public BusinessUnit() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// Campaign records; new instances start with LogicalName "campaign".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("campaign")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Campaign : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "campaign";
		
		public Campaign() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// CampaignActivity records, mapped to the logical name "campaignactivity".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("campaignactivity")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CampaignActivity : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "campaignactivity";
		
		public CampaignActivity() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// CampaignResponse records, mapped to "campaignresponse" by the attribute and the constant.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("campaignresponse")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CampaignResponse : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "campaignresponse";
		
		public CampaignResponse() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// Competitor records; the constructor fixes LogicalName to "competitor".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("competitor")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Competitor : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "competitor";
		
		public Competitor() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// Connection records with logical name "connection"; they have no typed attributes, so values
	/// go through the indexer.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("connection")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Connection : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "connection";
		
		public Connection() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// Contact records; the class name differs from "contact" only in case.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contact")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Contact : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "contact";
		
		public Contact() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// Contract records, logical name "contract".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contract")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Contract : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "contract";
		
		public Contract() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// ContractDetail records, logical name "contractdetail", following the same pattern.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contractdetail")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ContractDetail : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "contractdetail";
		
		public ContractDetail() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// CustomerAddress records; LogicalName is "customeraddress" from construction on.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("customeraddress")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CustomerAddress : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "customeraddress";
		
		public CustomerAddress() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// Email records with logical name "email".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("email")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Email : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "email";
		
		public Email() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// Equipment records, mapped to "equipment".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("equipment")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Equipment : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "equipment";
		
		public Equipment() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// Fax records, mapped to "fax".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("fax")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Fax : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "fax";
		
		public Fax() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// The class name keeps the logical name exactly, lowercase and underscore included.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("gb_useremploymentinfo")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class gb_useremploymentinfo : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// Same string as the class name and the attribute; a rename must change all three.
		/// </summary>
		public const string EntityLogicalName = "gb_useremploymentinfo";
		
		public gb_useremploymentinfo() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// Same pattern: the class name, the attribute and the constant all read gb_userleave.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("gb_userleave")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class gb_userleave : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "gb_userleave";
		
		public gb_userleave() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// gb_userleaveinformation records; the constructor gives new instances this logical name.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("gb_userleaveinformation")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class gb_userleaveinformation : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "gb_userleaveinformation";
		
		public gb_userleaveinformation() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// Goal records, logical name "goal".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("goal")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Goal : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "goal";
		
		public Goal() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// Incident records, logical name "incident".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("incident")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Incident : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "incident";
		
		public Incident() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// Invoice records; the constant is public for comparisons against LogicalName.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("invoice")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Invoice : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "invoice";
		
		public Invoice() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// InvoiceDetail records, mapped to "invoicedetail".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("invoicedetail")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class InvoiceDetail : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "invoicedetail";
		
		public InvoiceDetail() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// KbArticle records; the attribute string "kbarticle" is all lowercase, unlike the class name.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("kbarticle")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class KbArticle : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "kbarticle";
		
		public KbArticle() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// Lead records, logical name "lead".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("lead")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Lead : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "lead";
		
		public Lead() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// Letter records, logical name "letter".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("letter")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Letter : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "letter";
		
		public Letter() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// This List takes no type arguments, so it differs by arity from List&lt;T&gt;; the generic
	/// lists in AssemblyRegistration.cs still resolve to System.Collections.Generic.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("list")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class List : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "list";
		
		public List() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// MailMergeTemplate records, mapped to "mailmergetemplate".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("mailmergetemplate")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MailMergeTemplate : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "mailmergetemplate";
		
		public MailMergeTemplate() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// As with the other lowercase classes, the class name is the logical name verbatim.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("norvofen_advisor")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class norvofen_advisor : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "norvofen_advisor";
		
		public norvofen_advisor() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// norvofen_executive records; the attribute and the constant match the class name.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("norvofen_executive")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class norvofen_executive : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "norvofen_executive";
		
		public norvofen_executive() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// norvofen_frequency records, following the same verbatim naming.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("norvofen_frequency")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class norvofen_frequency : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "norvofen_frequency";
		
		public norvofen_frequency() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// norvofen_fund records; the constructor gives LogicalName "norvofen_fund".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("norvofen_fund")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class norvofen_fund : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "norvofen_fund";
		
		public norvofen_fund() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// Opportunity records, logical name "opportunity".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("opportunity")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Opportunity : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "opportunity";
		
		public Opportunity() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// OpportunityProduct records, mapped to "opportunityproduct".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("opportunityproduct")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class OpportunityProduct : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "opportunityproduct";
		
		public OpportunityProduct() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// Organization records, logical name "organization".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("organization")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Organization : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "organization";
		
		public Organization() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// PhoneCall records, mapped to "phonecall".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("phonecall")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PhoneCall : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "phonecall";
		
		public PhoneCall() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// PriceLevel records, mapped to "pricelevel".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("pricelevel")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PriceLevel : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "pricelevel";
		
		public PriceLevel() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// Product records, logical name "product".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("product")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Product : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "product";
		
		public Product() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// Publisher records, and the only class here that adds a typed attribute.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("publisher")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Publisher : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "publisher";
		
		/// <summary>
		/// Like the other classes, this only sets LogicalName; it leaves PublisherId unset.
		/// </summary>
		public Publisher() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// 'PublisherId'.<br />
		/// Type 'uniqueidentifier'.<br />
		/// Unique identifier of the publisher.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("publisherid")]
		public System.Nullable<System.Guid> PublisherId
		{
			// There is no setter, so the id cannot be assigned through this property, only through
			// the indexer or a retrieve.
			get
			{
				// GetAttributeValue yields null when "publisherid" is absent. The property reads
				// only the attribute and never Entity.Id, so the two can disagree when only one of
				// them is set.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("publisherid");
			}
		}
	}
	
	
	/// <summary>
	/// Queue records, logical name "queue".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("queue")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Queue : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "queue";
		
		public Queue() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// QueueItem records, mapped to "queueitem".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("queueitem")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class QueueItem : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "queueitem";
		
		public QueueItem() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// Quote records, logical name "quote".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("quote")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Quote : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "quote";
		
		public Quote() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// QuoteDetail records, mapped to "quotedetail".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("quotedetail")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class QuoteDetail : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "quotedetail";
		
		public QuoteDetail() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// RecurringAppointmentMaster records, mapped to "recurringappointmentmaster".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("recurringappointmentmaster")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RecurringAppointmentMaster : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "recurringappointmentmaster";
		
		public RecurringAppointmentMaster() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// ReportCategory records, mapped to "reportcategory".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("reportcategory")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ReportCategory : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "reportcategory";
		
		public ReportCategory() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// SalesLiterature records, mapped to "salesliterature".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("salesliterature")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SalesLiterature : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "salesliterature";
		
		public SalesLiterature() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// SalesOrder records, logical name "salesorder".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("salesorder")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SalesOrder : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "salesorder";
		
		public SalesOrder() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// SalesOrderDetail records, mapped to "salesorderdetail".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("salesorderdetail")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SalesOrderDetail : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "salesorderdetail";
		
		public SalesOrderDetail() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// ServiceAppointment records, mapped to "serviceappointment".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("serviceappointment")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ServiceAppointment : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "serviceappointment";
		
		public ServiceAppointment() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// SharePointDocumentLocation records; the logical name is "sharepointdocumentlocation", all
	/// lowercase.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sharepointdocumentlocation")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SharePointDocumentLocation : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "sharepointdocumentlocation";
		
		public SharePointDocumentLocation() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// SharePointSite records, mapped to "sharepointsite".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sharepointsite")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SharePointSite : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "sharepointsite";
		
		public SharePointSite() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// SystemUser records, logical name "systemuser".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("systemuser")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SystemUser : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "systemuser";
		
		public SystemUser() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// Inside PluginRegistrationTool, a bare Task names this entity ahead of any imported
	/// System.Threading.Tasks.Task, because types of the enclosing namespace are found before using
	/// directives.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("task")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Task : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "task";
		
		public Task() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// Team records, logical name "team".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("team")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Team : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "team";
		
		public Team() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// Territory records, logical name "territory".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("territory")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Territory : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "territory";
		
		public Territory() : 
				base(EntityLogicalName)
		{
		}
	}
	
	
	/// <summary>
	/// UserEntityInstanceData records, the last class, mapped to "userentityinstancedata" like the
	/// rest.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("userentityinstancedata")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UserEntityInstanceData : Microsoft.Xrm.Sdk.Entity
	{
		
		public const string EntityLogicalName = "userentityinstancedata";
		
		public UserEntityInstanceData() : 
				base(EntityLogicalName)
		{
		}
	}
}
