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
   public partial class Verordnung
   {
      
      private string begruendungField;
      
      private string diagnoseField;
      
      private string dosierungField;
      
      private string langzeitverordnungField;
      
      private string magistraleZubereitungField;
      
      private Medikament medikamentField;
      
      private int packungsanzahlField;
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
      public string begruendung
      {
         get
         {
            return this.begruendungField;
         }
         set
         {
            this.begruendungField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
      public string diagnose
      {
         get
         {
            return this.diagnoseField;
         }
         set
         {
            this.diagnoseField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
      public string langzeitverordnung
      {
         get
         {
            return this.langzeitverordnungField;
         }
         set
         {
            this.langzeitverordnungField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
      public string magistraleZubereitung
      {
         get
         {
            return this.magistraleZubereitungField;
         }
         set
         {
            this.magistraleZubereitungField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
      public Medikament medikament
      {
         get
         {
            return this.medikamentField;
         }
         set
         {
            this.medikamentField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=6)]
      public int packungsanzahl
      {
         get
         {
            return this.packungsanzahlField;
         }
         set
         {
            this.packungsanzahlField = value;
         }
      }
   }
}
