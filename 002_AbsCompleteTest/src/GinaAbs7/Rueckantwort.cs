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
   public partial class Rueckantwort
   {
      
      private string eKVKPatientField;
      
      private string sVNRPatientField;
      
      private string abfrageZeitpunktField;
      
      private AnfrageEntscheid[] anfrageEntscheideField;
      
      private string anfrageIdField;
      
      private string antragstypField;
      
      private string beantwortungsZeitpunktField;
      
      private BewilligungsAnfrage bewilligungsAnfrageField;
      
      private string einlangeZeitpunktField;
      
      private string infoTextField;
      
      private string nachnamePatientField;
      
      private string referenzIdField;
      
      private string vornamePatientField;
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
      public string EKVKPatient
      {
         get
         {
            return this.eKVKPatientField;
         }
         set
         {
            this.eKVKPatientField = value;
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
      
      [System.Xml.Serialization.XmlElementAttribute("anfrageEntscheide", IsNullable=true, Order=3)]
      public AnfrageEntscheid[] anfrageEntscheide
      {
         get
         {
            return this.anfrageEntscheideField;
         }
         set
         {
            this.anfrageEntscheideField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
      public string antragstyp
      {
         get
         {
            return this.antragstypField;
         }
         set
         {
            this.antragstypField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
      public BewilligungsAnfrage bewilligungsAnfrage
      {
         get
         {
            return this.bewilligungsAnfrageField;
         }
         set
         {
            this.bewilligungsAnfrageField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
      public string infoText
      {
         get
         {
            return this.infoTextField;
         }
         set
         {
            this.infoTextField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
      public string referenzId
      {
         get
         {
            return this.referenzIdField;
         }
         set
         {
            this.referenzIdField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
