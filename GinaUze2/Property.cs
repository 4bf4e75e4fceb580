// Written for the build: the Property type that checkStatusResponse and UzeServiceClient.checkStatus use, in the form of GinaAbs7's Property.
namespace AbsCompleteTest.GinaUze2
{
   using System.Diagnostics;
   using System.Xml.Serialization;
   using System;
   
   
   [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
   public partial class Property
   {
      
      private string keyField;
      
      private string valueField;
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
      public string key
      {
         get
         {
            return this.keyField;
         }
         set
         {
            this.keyField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
      public string value
      {
         get
         {
            return this.valueField;
         }
         set
         {
            this.valueField = value;
         }
      }
   }
}
