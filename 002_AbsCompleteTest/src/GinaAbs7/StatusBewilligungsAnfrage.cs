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
   public partial class StatusBewilligungsAnfrage
   {
      
      private string eKVKNummerField;
      
      private string sVNRPatientField;
      
      private string abfrageZeitpunktField;
      
      private string anfrageIdField;
      
      private string beantwortungsZeitpunktField;
      
      private string einlangeZeitpunktField;
      
      private string nachnamePatientField;
      
      private string vornamePatientField;
      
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
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
      public string abfrageZeitpunkt
      {
         get
         {
            return this.abfrageZeitpunktField;
         }
         set
         {
            this.abfrageZeitpunktField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
      public string anfrageId
      {
         get
         {
            return this.anfrageIdField;
         }
         set
         {
            this.anfrageIdField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
      public string beantwortungsZeitpunkt
      {
         get
         {
            return this.beantwortungsZeitpunktField;
         }
         set
         {
            this.beantwortungsZeitpunktField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
      public string einlangeZeitpunkt
      {
         get
         {
            return this.einlangeZeitpunktField;
         }
         set
         {
            this.einlangeZeitpunktField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
