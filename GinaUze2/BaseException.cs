// Written for the build: the fault types that IUzeService's FaultContracts name, on their BaseException, in the form of GinaAbs7's BaseException.
namespace AbsCompleteTest.GinaUze2
{
   using System.Diagnostics;
   using System.Xml.Serialization;
   using System.Xml.Schema;
   using System.Runtime.Serialization;
   
   
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
   [System.Runtime.Serialization.DataContractAttribute(Name="BaseException", Namespace="http://exceptions.soap.base.client.chipkarte.at")]
   [System.Runtime.Serialization.KnownTypeAttribute(typeof(AbsCompleteTest.GinaUze2.AccessException))]
   [System.Runtime.Serialization.KnownTypeAttribute(typeof(AbsCompleteTest.GinaUze2.CardException))]
   [System.Runtime.Serialization.KnownTypeAttribute(typeof(AbsCompleteTest.GinaUze2.DialogException))]
   [System.Runtime.Serialization.KnownTypeAttribute(typeof(AbsCompleteTest.GinaUze2.ServiceException))]
   [System.Runtime.Serialization.KnownTypeAttribute(typeof(AbsCompleteTest.GinaUze2.UzeException))]
   [System.Runtime.Serialization.KnownTypeAttribute(typeof(AbsCompleteTest.GinaUze2.UzeInvalidParameterException))]
   [System.Runtime.Serialization.KnownTypeAttribute(typeof(AbsCompleteTest.GinaUze2.UzeAnspruchException))]
   [System.Runtime.Serialization.KnownTypeAttribute(typeof(AbsCompleteTest.GinaUze2.UzeFachgebietException))]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   public partial class BaseException : object, System.Runtime.Serialization.IExtensibleDataObject
   {
      
      private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
      
      private string codeField;
      
      private int errorCodeField;
      
      private string messageField;
      
      public System.Runtime.Serialization.ExtensionDataObject ExtensionData
      {
         get
         {
            return this.extensionDataField;
         }
         set
         {
            this.extensionDataField = value;
         }
      }
      
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
      public string code
      {
         get
         {
            return this.codeField;
         }
         set
         {
            this.codeField = value;
         }
      }
      
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
      public int errorCode
      {
         get
         {
            return this.errorCodeField;
         }
         set
         {
            this.errorCodeField = value;
         }
      }
      
      [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
      public string message
      {
         get
         {
            return this.messageField;
         }
         set
         {
            this.messageField = value;
         }
      }
   }
   
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
   [System.Runtime.Serialization.DataContractAttribute(Name="AccessException", Namespace="http://exceptions.soap.base.client.chipkarte.at")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   public partial class AccessException : AbsCompleteTest.GinaUze2.BaseException
   {
   }
   
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
   [System.Runtime.Serialization.DataContractAttribute(Name="CardException", Namespace="http://exceptions.soap.base.client.chipkarte.at")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   public partial class CardException : AbsCompleteTest.GinaUze2.BaseException
   {
   }
   
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
   [System.Runtime.Serialization.DataContractAttribute(Name="DialogException", Namespace="http://exceptions.soap.base.client.chipkarte.at")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   public partial class DialogException : AbsCompleteTest.GinaUze2.BaseException
   {
   }
   
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
   [System.Runtime.Serialization.DataContractAttribute(Name="ServiceException", Namespace="http://exceptions.soap.base.client.chipkarte.at")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   public partial class ServiceException : AbsCompleteTest.GinaUze2.BaseException
   {
   }
   
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
   [System.Runtime.Serialization.DataContractAttribute(Name="UzeException", Namespace="http://exceptions.soap.uze.client.chipkarte.at")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   public partial class UzeException : AbsCompleteTest.GinaUze2.BaseException
   {
   }
   
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
   [System.Runtime.Serialization.DataContractAttribute(Name="UzeInvalidParameterException", Namespace="http://exceptions.soap.uze.client.chipkarte.at")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   public partial class UzeInvalidParameterException : AbsCompleteTest.GinaUze2.BaseException
   {
   }
   
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
   [System.Runtime.Serialization.DataContractAttribute(Name="UzeAnspruchException", Namespace="http://exceptions.soap.uze.client.chipkarte.at")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   public partial class UzeAnspruchException : AbsCompleteTest.GinaUze2.BaseException
   {
   }
   
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
   [System.Runtime.Serialization.DataContractAttribute(Name="UzeFachgebietException", Namespace="http://exceptions.soap.uze.client.chipkarte.at")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   public partial class UzeFachgebietException : AbsCompleteTest.GinaUze2.BaseException
   {
   }
}
