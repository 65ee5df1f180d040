using System;
using System.Xml.Serialization;

namespace calviNex.Core.Model
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.daltebex.com/pwnedoc/1.0")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class AddressType
	{
		
		private string address1Field;
		
		private string address2Field;
		
		private string cityField;
		
		private string stateField;
		
		private string zipField;
		
		private string zipPlus4Field;
		
		/// <remarks/>
		public string Address1
		{
			get
			{
				return this.address1Field;
			}
			set
			{
				this.address1Field = value;
			}
		}
		
		/// <remarks/>
		public string Address2
		{
			get
			{
				return this.address2Field;
			}
			set
			{
				this.address2Field = value;
			}
		}
		
		/// <remarks/>
		public string City
		{
			get
			{
				return this.cityField;
			}
			set
			{
				this.cityField = value;
			}
		}
		
		/// <remarks/>
		public string State
		{
			get
			{
				return this.stateField;
			}
			set
			{
				this.stateField = value;
			}
		}
		
		/// <remarks/>
		public string Zip
		{
			get
			{
				return this.zipField;
			}
			set
			{
				this.zipField = value;
			}
		}
		
		/// <remarks/>
		public string ZipPlus4
		{
			get
			{
				return this.zipPlus4Field;
			}
			set
			{
				this.zipPlus4Field = value;
			}
		}
	}
}
