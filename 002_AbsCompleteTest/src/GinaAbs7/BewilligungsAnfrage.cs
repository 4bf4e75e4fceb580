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
   public partial class BewilligungsAnfrage
   {
      
      private string antragstypField;
      
      private PatientenDaten patientenDatenField;
      
      private string verordnerinformationField;
      
      private Verordnung[] verordnungenField;
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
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
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
      public PatientenDaten patientenDaten
      {
         get
         {
            return this.patientenDatenField;
         }
         set
         {
            this.patientenDatenField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
      public string verordnerinformation
      {
         get
         {
            return this.verordnerinformationField;
         }
         set
         {
            this.verordnerinformationField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute("verordnungen", IsNullable=true, Order=3)]
      public Verordnung[] verordnungen
      {
         get
         {
            return this.verordnungenField;
         }
         set
         {
            this.verordnungenField = value;
         }
      }
   }
}
