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
   public partial class LangzeitbewilligungsAbfrageErgebnis
   {
      
      private string sVNRPatientField;
      
      private bool abgabeMoeglichField;
      
      private int bewilligteAbgabemengeField;
      
      private string datumGueltigBisField;
      
      private string datumNaechstMoeglicheFolgeverordnungField;
      
      private string dosierungField;
      
      private bool heuteBereitsVerordnetField;
      
      private int heuteBereitsVerordneteMengeField;
      
      private int maximaleAbgabemengeField;
      
      private string medikamentNameField;
      
      private int monatsBedarfField;
      
      private string nachnamePatientField;
      
      private int offeneAbgabemengeField;
      
      private string pharmanummerField;
      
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
      
      [System.Xml.Serialization.XmlElementAttribute(Order=1)]
      public bool abgabeMoeglich
      {
         get
         {
            return this.abgabeMoeglichField;
         }
         set
         {
            this.abgabeMoeglichField = value;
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
      public string datumGueltigBis
      {
         get
         {
            return this.datumGueltigBisField;
         }
         set
         {
            this.datumGueltigBisField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
      public string datumNaechstMoeglicheFolgeverordnung
      {
         get
         {
            return this.datumNaechstMoeglicheFolgeverordnungField;
         }
         set
         {
            this.datumNaechstMoeglicheFolgeverordnungField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
      public string dosierung
      {
         get
         {
            return this.dosierungField;
         }
         set
         {
            this.dosierungField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=6)]
      public bool heuteBereitsVerordnet
      {
         get
         {
            return this.heuteBereitsVerordnetField;
         }
         set
         {
            this.heuteBereitsVerordnetField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=7)]
      public int heuteBereitsVerordneteMenge
      {
         get
         {
            return this.heuteBereitsVerordneteMengeField;
         }
         set
         {
            this.heuteBereitsVerordneteMengeField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=8)]
      public int maximaleAbgabemenge
      {
         get
         {
            return this.maximaleAbgabemengeField;
         }
         set
         {
            this.maximaleAbgabemengeField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
      
      [System.Xml.Serialization.XmlElementAttribute(Order=10)]
      public int monatsBedarf
      {
         get
         {
            return this.monatsBedarfField;
         }
         set
         {
            this.monatsBedarfField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
      
      [System.Xml.Serialization.XmlElementAttribute(Order=12)]
      public int offeneAbgabemenge
      {
         get
         {
            return this.offeneAbgabemengeField;
         }
         set
         {
            this.offeneAbgabemengeField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
