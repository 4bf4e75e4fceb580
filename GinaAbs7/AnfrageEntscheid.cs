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
   public partial class AnfrageEntscheid
   {
      
      private int beantragtePackungsanzahlField;
      
      private Medikament beantragtesMedikamentField;
      
      private int bewilligtePackungsanzahlField;
      
      private Medikament bewilligtesMedikamentField;
      
      private string infoTextField;
      
      private LangzeitVerordnung langzeitVerordnungField;
      
      private string magistraleZubereitungField;
      
      private string verordnungsEntscheidungField;
      
      [System.Xml.Serialization.XmlElementAttribute(Order=0)]
      public int beantragtePackungsanzahl
      {
         get
         {
            return this.beantragtePackungsanzahlField;
         }
         set
         {
            this.beantragtePackungsanzahlField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
      public Medikament beantragtesMedikament
      {
         get
         {
            return this.beantragtesMedikamentField;
         }
         set
         {
            this.beantragtesMedikamentField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=2)]
      public int bewilligtePackungsanzahl
      {
         get
         {
            return this.bewilligtePackungsanzahlField;
         }
         set
         {
            this.bewilligtePackungsanzahlField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
      public Medikament bewilligtesMedikament
      {
         get
         {
            return this.bewilligtesMedikamentField;
         }
         set
         {
            this.bewilligtesMedikamentField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
      public LangzeitVerordnung langzeitVerordnung
      {
         get
         {
            return this.langzeitVerordnungField;
         }
         set
         {
            this.langzeitVerordnungField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
      public string verordnungsEntscheidung
      {
         get
         {
            return this.verordnungsEntscheidungField;
         }
         set
         {
            this.verordnungsEntscheidungField = value;
         }
      }
   }
}
