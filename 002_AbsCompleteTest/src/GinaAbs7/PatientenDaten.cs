namespace AbsCompleteTest.GinaAbs7
{
   using System.Diagnostics;
   using System.Xml.Serialization;
   using System;
   
   
   [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.abs.client.chipkarte.at")]
   public partial class PatientenDaten
   {
      
      private string eKVKNummerField;
      
      private string sVNummerField;
      
      private string sVTCodeField;
      
      private string geschlechtField;
      
      private string nachnameField;
      
      private string vornameField;
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
      public string EKVKNummer
      {
         get
         {
            return this.eKVKNummerField;
         }
         set
         {
            this.eKVKNummerField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
      public string SVNummer
      {
         get
         {
            return this.sVNummerField;
         }
         set
         {
            this.sVNummerField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
      public string SVTCode
      {
         get
         {
            return this.sVTCodeField;
         }
         set
         {
            this.sVTCodeField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
      public string geschlecht
      {
         get
         {
            return this.geschlechtField;
         }
         set
         {
            this.geschlechtField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
      public string nachname
      {
         get
         {
            return this.nachnameField;
         }
         set
         {
            this.nachnameField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
      public string vorname
      {
         get
         {
            return this.vornameField;
         }
         set
         {
            this.vornameField = value;
         }
      }
   }
}
