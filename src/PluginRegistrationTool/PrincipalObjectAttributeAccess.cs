namespace PluginRegistrationTool
{
	
	
	/// <summary>
	/// 'PrincipalObjectAttributeAccess'.<br />
	/// Used to represent an access right assigned to a user for the object and attribute specified in the association.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("principalobjectattributeaccess")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PrincipalObjectAttributeAccess : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		public const string EntityLogicalName = "principalobjectattributeaccess";

		public const int EntityTypeCode = 44;
		
		#region Events
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		#endregion
		
		
		public PrincipalObjectAttributeAccess() : 
				base(EntityLogicalName)
		{
		}

		#region Event Invocation
		
		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		private void OnPropertyChanged(string propertyName)
		{
		    if ((this.PropertyChanged != null))
		    {
		        this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		    }
		}
		
		/// <summary>
		/// Raises the PropertyChanging event.
		/// </summary>
		private void OnPropertyChanging(string propertyName)
		{
		    if ((this.PropertyChanging != null))
		    {
		        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
		    }
		}

        #endregion
		
		/// <summary>
		/// 'AttributeId'.<br />
		/// Type 'uniqueidentifier'.<br />
		/// ID of the attribute for which this access privilege grants access.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("attributeid")]
		public System.Nullable<System.Guid> AttributeId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("attributeid");
			}
			set
			{
				this.OnPropertyChanging("AttributeId");
				this.SetAttributeValue("attributeid", value);
				this.OnPropertyChanged("AttributeId");
			}
		}
		
		/// <summary>
		/// 'ObjectId'.<br />
		/// _objectid_value
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public Microsoft.Xrm.Sdk.EntityReference ObjectId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("objectid");
			}
			set
			{
				this.OnPropertyChanging("ObjectId");
				this.SetAttributeValue("objectid", value);
				this.OnPropertyChanged("ObjectId");
			}
		}

        /// <summary>
		/// 'OrganizationId'.<br />
		/// _organizationid_value
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}
		
		/// <summary>
		/// 'PrincipalId'.<br />
		/// _principalid_value
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("principalid")]
		public Microsoft.Xrm.Sdk.EntityReference PrincipalId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("principalid");
			}
			set
			{
				this.OnPropertyChanging("PrincipalId");
				this.SetAttributeValue("principalid", value);
				this.OnPropertyChanged("PrincipalId");
			}
		}
		
		/// <summary>
		/// 'PrincipalObjectAttributeAccessId'.<br />
		/// Type 'uniqueidentifier'.<br />
		/// Unique identifier for the PrincipalObjectAttributeAccess entity instance.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("principalobjectattributeaccessid")]
		public System.Nullable<System.Guid> PrincipalObjectAttributeAccessId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("principalobjectattributeaccessid");
			}
			set
			{
				this.OnPropertyChanging("PrincipalObjectAttributeAccessId");
				this.SetAttributeValue("principalobjectattributeaccessid", value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("PrincipalObjectAttributeAccessId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("principalobjectattributeaccessid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.PrincipalObjectAttributeAccessId = value;
			}
		}
		
		/// <summary>
		/// 'ReadAccess'.<br />
		/// Type 'boolean'.<br />
		/// Whether this access right allows the user to view the attribute data.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("readaccess")]
		public System.Nullable<bool> ReadAccess
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("readaccess");
			}
			set
			{
				this.OnPropertyChanging("ReadAccess");
				this.SetAttributeValue("readaccess", value);
				this.OnPropertyChanged("ReadAccess");
			}
		}
		
		/// <summary>
		/// 'UpdateAccess'.<br />
		/// Type 'boolean'.<br />
		/// Whether this access right allows the user to update the attribute data.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("updateaccess")]
		public System.Nullable<bool> UpdateAccess
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("updateaccess");
			}
			set
			{
				this.OnPropertyChanging("UpdateAccess");
				this.SetAttributeValue("updateaccess", value);
				this.OnPropertyChanged("UpdateAccess");
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Type 'bigint'.<br />
		/// Version number of the access right.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_principalobjectattributeaccess")]
		public System.Collections.Generic.IEnumerable<PluginRegistrationTool.UserEntityInstanceData> userentityinstancedata_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntities<PluginRegistrationTool.UserEntityInstanceData>("userentityinstancedata_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_principalobjectattributeaccess");
				this.SetRelatedEntities<PluginRegistrationTool.UserEntityInstanceData>("userentityinstancedata_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("userentityinstancedata_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("account_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.Account account_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.Account>("account_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("account_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.Account>("account_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("account_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("appointment_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.Appointment appointment_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.Appointment>("appointment_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("appointment_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.Appointment>("appointment_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("appointment_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("businessunit_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.BusinessUnit businessunit_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.BusinessUnit>("businessunit_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("businessunit_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.BusinessUnit>("businessunit_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("businessunit_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaign_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.Campaign campaign_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.Campaign>("campaign_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("campaign_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.Campaign>("campaign_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("campaign_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignactivity_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.CampaignActivity campaignactivity_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.CampaignActivity>("campaignactivity_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("campaignactivity_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.CampaignActivity>("campaignactivity_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("campaignactivity_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignresponse_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.CampaignResponse campaignresponse_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.CampaignResponse>("campaignresponse_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("campaignresponse_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.CampaignResponse>("campaignresponse_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("campaignresponse_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("norvofen_advisor_PrincipalObjectAttributeAccesses")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.norvofen_advisor norvofen_advisor_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.norvofen_advisor>("norvofen_advisor_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("norvofen_advisor_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PluginRegistrationTool.norvofen_advisor>("norvofen_advisor_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("norvofen_advisor_PrincipalObjectAttributeAccesses");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("norvofen_executive_PrincipalObjectAttributeAccesses")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.norvofen_executive norvofen_executive_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.norvofen_executive>("norvofen_executive_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("norvofen_executive_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PluginRegistrationTool.norvofen_executive>("norvofen_executive_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("norvofen_executive_PrincipalObjectAttributeAccesses");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("norvofen_frequency_PrincipalObjectAttributeAccesses")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.norvofen_frequency norvofen_frequency_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.norvofen_frequency>("norvofen_frequency_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("norvofen_frequency_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PluginRegistrationTool.norvofen_frequency>("norvofen_frequency_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("norvofen_frequency_PrincipalObjectAttributeAccesses");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("norvofen_fund_PrincipalObjectAttributeAccesses")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.norvofen_fund norvofen_fund_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.norvofen_fund>("norvofen_fund_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("norvofen_fund_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PluginRegistrationTool.norvofen_fund>("norvofen_fund_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("norvofen_fund_PrincipalObjectAttributeAccesses");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("competitor_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.Competitor competitor_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.Competitor>("competitor_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("competitor_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.Competitor>("competitor_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("competitor_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("connection_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.Connection connection_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.Connection>("connection_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("connection_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.Connection>("connection_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("connection_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.Contact contact_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.Contact>("contact_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("contact_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.Contact>("contact_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("contact_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contract_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.Contract contract_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.Contract>("contract_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("contract_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.Contract>("contract_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("contract_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contractdetail_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.ContractDetail contractdetail_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.ContractDetail>("contractdetail_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("contractdetail_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.ContractDetail>("contractdetail_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("contractdetail_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("customeraddress_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.CustomerAddress customeraddress_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.CustomerAddress>("customeraddress_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("customeraddress_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.CustomerAddress>("customeraddress_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("customeraddress_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("email_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.Email email_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.Email>("email_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("email_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.Email>("email_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("email_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("equipment_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.Equipment equipment_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.Equipment>("equipment_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("equipment_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.Equipment>("equipment_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("equipment_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("fax_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.Fax fax_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.Fax>("fax_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("fax_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.Fax>("fax_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("fax_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("gb_useremploymentinfo_PrincipalObjectAttributeAccesses")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.gb_useremploymentinfo gb_useremploymentinfo_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.gb_useremploymentinfo>("gb_useremploymentinfo_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("gb_useremploymentinfo_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PluginRegistrationTool.gb_useremploymentinfo>("gb_useremploymentinfo_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("gb_useremploymentinfo_PrincipalObjectAttributeAccesses");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("gb_userleave_PrincipalObjectAttributeAccesses")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.gb_userleave gb_userleave_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.gb_userleave>("gb_userleave_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("gb_userleave_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PluginRegistrationTool.gb_userleave>("gb_userleave_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("gb_userleave_PrincipalObjectAttributeAccesses");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("gb_userleaveinformation_PrincipalObjectAttributeAccesses")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.gb_userleaveinformation gb_userleaveinformation_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.gb_userleaveinformation>("gb_userleaveinformation_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("gb_userleaveinformation_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PluginRegistrationTool.gb_userleaveinformation>("gb_userleaveinformation_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("gb_userleaveinformation_PrincipalObjectAttributeAccesses");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("goal_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.Goal goal_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.Goal>("goal_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("goal_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.Goal>("goal_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("goal_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("incident_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.Incident incident_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.Incident>("incident_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("incident_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.Incident>("incident_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("incident_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("invoice_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.Invoice invoice_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.Invoice>("invoice_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("invoice_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.Invoice>("invoice_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("invoice_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("invoicedetail_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.InvoiceDetail invoicedetail_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.InvoiceDetail>("invoicedetail_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("invoicedetail_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.InvoiceDetail>("invoicedetail_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("invoicedetail_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("kbarticle_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.KbArticle kbarticle_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.KbArticle>("kbarticle_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("kbarticle_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.KbArticle>("kbarticle_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("kbarticle_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lead_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.Lead lead_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.Lead>("lead_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("lead_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.Lead>("lead_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("lead_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("letter_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.Letter letter_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.Letter>("letter_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("letter_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.Letter>("letter_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("letter_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("list_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.List list_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.List>("list_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("list_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.List>("list_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("list_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_principalobjectattributeaccess_organizationid")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public PluginRegistrationTool.Organization lk_principalobjectattributeaccess_organizationid
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.Organization>("lk_principalobjectattributeaccess_organizationid", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mailmergetemplate_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.MailMergeTemplate mailmergetemplate_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.MailMergeTemplate>("mailmergetemplate_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("mailmergetemplate_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.MailMergeTemplate>("mailmergetemplate_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("mailmergetemplate_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunity_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.Opportunity opportunity_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.Opportunity>("opportunity_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("opportunity_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.Opportunity>("opportunity_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("opportunity_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunityproduct_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.OpportunityProduct opportunityproduct_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.OpportunityProduct>("opportunityproduct_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("opportunityproduct_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.OpportunityProduct>("opportunityproduct_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("opportunityproduct_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("phonecall_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.PhoneCall phonecall_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.PhoneCall>("phonecall_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("phonecall_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.PhoneCall>("phonecall_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("phonecall_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("pricelevel_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.PriceLevel pricelevel_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.PriceLevel>("pricelevel_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("pricelevel_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.PriceLevel>("pricelevel_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("pricelevel_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("product_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.Product product_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.Product>("product_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("product_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.Product>("product_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("product_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("queue_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.Queue queue_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.Queue>("queue_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("queue_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.Queue>("queue_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("queue_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("queueitem_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.QueueItem queueitem_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.QueueItem>("queueitem_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("queueitem_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.QueueItem>("queueitem_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("queueitem_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("quote_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.Quote quote_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.Quote>("quote_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("quote_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.Quote>("quote_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("quote_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("quotedetail_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.QuoteDetail quotedetail_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.QuoteDetail>("quotedetail_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("quotedetail_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.QuoteDetail>("quotedetail_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("quotedetail_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("recurringappointmentmaster_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.RecurringAppointmentMaster recurringappointmentmaster_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.RecurringAppointmentMaster>("recurringappointmentmaster_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("recurringappointmentmaster_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.RecurringAppointmentMaster>("recurringappointmentmaster_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("recurringappointmentmaster_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("reportcategory_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.ReportCategory reportcategory_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.ReportCategory>("reportcategory_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("reportcategory_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.ReportCategory>("reportcategory_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("reportcategory_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("salesliterature_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.SalesLiterature salesliterature_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.SalesLiterature>("salesliterature_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("salesliterature_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.SalesLiterature>("salesliterature_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("salesliterature_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("salesorder_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.SalesOrder salesorder_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.SalesOrder>("salesorder_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("salesorder_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.SalesOrder>("salesorder_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("salesorder_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("salesorderdetail_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.SalesOrderDetail salesorderdetail_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.SalesOrderDetail>("salesorderdetail_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("salesorderdetail_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.SalesOrderDetail>("salesorderdetail_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("salesorderdetail_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("serviceappointment_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.ServiceAppointment serviceappointment_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.ServiceAppointment>("serviceappointment_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("serviceappointment_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.ServiceAppointment>("serviceappointment_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("serviceappointment_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("sharepointdocumentlocation_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.SharePointDocumentLocation sharepointdocumentlocation_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.SharePointDocumentLocation>("sharepointdocumentlocation_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("sharepointdocumentlocation_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.SharePointDocumentLocation>("sharepointdocumentlocation_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("sharepointdocumentlocation_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("sharepointsite_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.SharePointSite sharepointsite_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.SharePointSite>("sharepointsite_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("sharepointsite_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.SharePointSite>("sharepointsite_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("sharepointsite_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("systemuser_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.SystemUser systemuser_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.SystemUser>("systemuser_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("systemuser_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.SystemUser>("systemuser_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("systemuser_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("systemuser_principalobjectattributeaccess_principalid")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("principalid")]
		public PluginRegistrationTool.SystemUser systemuser_principalobjectattributeaccess_principalid
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.SystemUser>("systemuser_principalobjectattributeaccess_principalid", null);
			}
			set
			{
				this.OnPropertyChanging("systemuser_principalobjectattributeaccess_principalid");
				this.SetRelatedEntity<PluginRegistrationTool.SystemUser>("systemuser_principalobjectattributeaccess_principalid", null, value);
				this.OnPropertyChanged("systemuser_principalobjectattributeaccess_principalid");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("task_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.Task task_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.Task>("task_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("task_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.Task>("task_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("task_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.Team team_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.Team>("team_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("team_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.Team>("team_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("team_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_principalobjectattributeaccess_principalid")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("principalid")]
		public PluginRegistrationTool.Team team_principalobjectattributeaccess_principalid
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.Team>("team_principalobjectattributeaccess_principalid", null);
			}
			set
			{
				this.OnPropertyChanging("team_principalobjectattributeaccess_principalid");
				this.SetRelatedEntity<PluginRegistrationTool.Team>("team_principalobjectattributeaccess_principalid", null, value);
				this.OnPropertyChanged("team_principalobjectattributeaccess_principalid");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("territory_principalobjectattributeaccess")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public PluginRegistrationTool.Territory territory_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PluginRegistrationTool.Territory>("territory_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("territory_principalobjectattributeaccess");
				this.SetRelatedEntity<PluginRegistrationTool.Territory>("territory_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("territory_principalobjectattributeaccess");
			}
		}
	}
}
