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
   public partial class FolgeverordnungsAusstellungsErgebnis
   {
      
      private string sVNRPatientField;
      
      private string sVTCodeField;
      
      private int bewilligteAbgabemengeField;
      
      private string medikamentNameField;
      
      private string nachnamePatientField;
      
      private string pharmanummerField;
      
      private string referenzNrField;
      
      private string vornamePatientField;
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
      public string SVNRPatient
      {
         get
         {
            return this.sVNRPatientField;
         }
         set
         {
            this.sVNRPatientField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
      
      [System.Xml.Serialization.XmlElementAttribute(Order=2)]
      public int bewilligteAbgabemenge
      {
         get
         {
            return this.bewilligteAbgabemengeField;
         }
         set
         {
            this.bewilligteAbgabemengeField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
      public string medikamentName
      {
         get
         {
            return this.medikamentNameField;
         }
         set
         {
            this.medikamentNameField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
      public string nachnamePatient
      {
         get
         {
            return this.nachnamePatientField;
         }
         set
         {
            this.nachnamePatientField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
      public string pharmanummer
      {
         get
         {
            return this.pharmanummerField;
         }
         set
         {
            this.pharmanummerField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
      public string referenzNr
      {
         get
         {
            return this.referenzNrField;
         }
         set
         {
            this.referenzNrField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
      public string vornamePatient
      {
         get
         {
            return this.vornamePatientField;
         }
         set
         {
            this.vornamePatientField = value;
         }
      }
   }
}
