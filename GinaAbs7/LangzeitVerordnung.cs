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
   public partial class LangzeitVerordnung
   {
      
      private int beantragteMonateField;
      
      private int bewilligteMonateField;
      
      private int bewilligtePackungenField;
      
      [System.Xml.Serialization.XmlElementAttribute(Order=0)]
      public int beantragteMonate
      {
         get
         {
            return this.beantragteMonateField;
         }
         set
         {
            this.beantragteMonateField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=1)]
      public int bewilligteMonate
      {
         get
         {
            return this.bewilligteMonateField;
         }
         set
         {
            this.bewilligteMonateField = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=2)]
      public int bewilligtePackungen
      {
         get
         {
            return this.bewilligtePackungenField;
         }
         set
         {
            this.bewilligtePackungenField = value;
         }
      }
   }
}
