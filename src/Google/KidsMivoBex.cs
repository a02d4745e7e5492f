using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace KNewB.Google
{
	/// <remarks/>
	[GeneratedCode("System.Xml", "2.0.50727.1433")]
	[SoapType(Namespace = "urn:GoogleSearch")]
	[DesignerCategory("code")]
	[Serializable()]
	[DebuggerStepThrough()]
	public class GoogleSearchResult : INotifyPropertyChanged
	{

		private bool documentFilteringField;

		private string searchCommentsField;

		private int estimatedTotalResultsCountField;

		private bool estimateIsExactField;

		private ResultElement[] resultElementsField;

		private string searchQueryField;

		private int startIndexField;

		private int endIndexField;

		private string searchTipsField;

		private DirectoryCategory[] directoryCategoriesField;

		private double searchTimeField;

		/// <remarks/>
		public bool documentFiltering
		{
			get
			{
				return documentFilteringField;
			}
			set
			{
				documentFilteringField = value;
				RaisePropertyChanged("documentFiltering");
			}
		}

		/// <remarks/>
		public string searchComments
		{
			get
			{
				return searchCommentsField;
			}
			set
			{
				searchCommentsField = value;
				RaisePropertyChanged("searchComments");
			}
		}

		/// <remarks/>
		public int estimatedTotalResultsCount
		{
			get
			{
				return estimatedTotalResultsCountField;
			}
			set
			{
				estimatedTotalResultsCountField = value;
				RaisePropertyChanged("estimatedTotalResultsCount");
			}
		}

		/// <remarks/>
		public bool estimateIsExact
		{
			get
			{
				return estimateIsExactField;
			}
			set
			{
				estimateIsExactField = value;
				RaisePropertyChanged("estimateIsExact");
			}
		}

		/// <remarks/>
		public ResultElement[] resultElements
		{
			get
			{
				return resultElementsField;
			}
			set
			{
				resultElementsField = value;
				RaisePropertyChanged("resultElements");
			}
		}

		/// <remarks/>
		public string searchQuery
		{
			get
			{
				return searchQueryField;
			}
			set
			{
				searchQueryField = value;
				RaisePropertyChanged("searchQuery");
			}
		}

		/// <remarks/>
		public int startIndex
		{
			get
			{
				return startIndexField;
			}
			set
			{
				startIndexField = value;
				RaisePropertyChanged("startIndex");
			}
		}

		/// <remarks/>
		public int endIndex
		{
			get
			{
				return endIndexField;
			}
			set
			{
				endIndexField = value;
				RaisePropertyChanged("endIndex");
			}
		}

		/// <remarks/>
		public string searchTips
		{
			get
			{
				return searchTipsField;
			}
			set
			{
				searchTipsField = value;
				RaisePropertyChanged("searchTips");
			}
		}

		/// <remarks/>
		public DirectoryCategory[] directoryCategories
		{
			get
			{
				return directoryCategoriesField;
			}
			set
			{
				directoryCategoriesField = value;
				RaisePropertyChanged("directoryCategories");
			}
		}

		/// <remarks/>
		public double searchTime
		{
			get
			{
				return searchTimeField;
			}
			set
			{
				searchTimeField = value;
				RaisePropertyChanged("searchTime");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;
		protected void RaisePropertyChanged(string propertyName)
		{
			var PropertyChangedEvent = PropertyChanged;

			if (PropertyChangedEvent != null)
			{
				PropertyChangedEvent(this, new PropertyChangedEventArgs(propertyName));
			}
		}


	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "2.0.50727.1433")]
	[SoapType(Namespace = "urn:GoogleSearch")]
	[DesignerCategory("code")]
	[Serializable()]
	[DebuggerStepThrough()]
	public class ResultElement : INotifyPropertyChanged
	{

		private string summaryField;

		private string uRLField;

		private string snippetField;

		private string titleField;

		private string cachedSizeField;

		private bool relatedInformationPresentField;

		private string hostNameField;

		private DirectoryCategory directoryCategoryField;

		private string directoryTitleField;

		/// <remarks/>
		public string summary
		{
			get
			{
				return summaryField;
			}
			set
			{
				summaryField = value;
				RaisePropertyChanged("summary");
			}
		}

		/// <remarks/>
		public string URL
		{
			get
			{
				return uRLField;
			}
			set
			{
				uRLField = value;
				RaisePropertyChanged("URL");
			}
		}

		/// <remarks/>
		public string snippet
		{
			get
			{
				return snippetField;
			}
			set
			{
				snippetField = value;
				RaisePropertyChanged("snippet");
			}
		}

		/// <remarks/>
		public string title
		{
			get
			{
				return titleField;
			}
			set
			{
				titleField = value;
				RaisePropertyChanged("title");
			}
		}

		/// <remarks/>
		public string cachedSize
		{
			get
			{
				return cachedSizeField;
			}
			set
			{
				cachedSizeField = value;
				RaisePropertyChanged("cachedSize");
			}
		}

		/// <remarks/>
		public bool relatedInformationPresent
		{
			get
			{
				return relatedInformationPresentField;
			}
			set
			{
				relatedInformationPresentField = value;
				RaisePropertyChanged("relatedInformationPresent");
			}
		}

		/// <remarks/>
		public string hostName
		{
			get
			{
				return hostNameField;
			}
			set
			{
				hostNameField = value;
				RaisePropertyChanged("hostName");
			}
		}

		/// <remarks/>
		public DirectoryCategory directoryCategory
		{
			get
			{
				return directoryCategoryField;
			}
			set
			{
				directoryCategoryField = value;
				RaisePropertyChanged("directoryCategory");
			}
		}

		/// <remarks/>
		public string directoryTitle
		{
			get
			{
				return directoryTitleField;
			}
			set
			{
				directoryTitleField = value;
				RaisePropertyChanged("directoryTitle");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;
		protected void RaisePropertyChanged(string propertyName)
		{
			var PropertyChangedEvent = PropertyChanged;

			if (PropertyChangedEvent != null)
			{
				PropertyChangedEvent(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "2.0.50727.1433")]
	[SoapType(Namespace = "urn:GoogleSearch")]
	[DesignerCategory("code")]
	[Serializable()]
	[DebuggerStepThrough()]
	public class DirectoryCategory : INotifyPropertyChanged
	{

		private string fullViewableNameField;

		private string specialEncodingField;

		/// <remarks/>
		public string fullViewableName
		{
			get
			{
				return fullViewableNameField;
			}
			set
			{
				fullViewableNameField = value;
				RaisePropertyChanged("fullViewableName");
			}
		}

		/// <remarks/>
		public string specialEncoding
		{
			get
			{
				return specialEncodingField;
			}
			set
			{
				specialEncodingField = value;
				RaisePropertyChanged("specialEncoding");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;
		protected void RaisePropertyChanged(string propertyName)
		{
			var PropertyChangedEvent = PropertyChanged;

			if (PropertyChangedEvent != null)
			{
				PropertyChangedEvent(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}

	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[ServiceContract(Namespace = "urn:GoogleSearch", ConfigurationName = "Google.GoogleSearchPort")]
	public interface GoogleSearchPort
	{

		[OperationContract(Action = "urn:GoogleSearchAction", ReplyAction = "*")]
		[XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
		[return: MessageParameter(Name = "return")]
		byte[] doGetCachedPage(string key, string url);

		[OperationContract(Action = "urn:GoogleSearchAction", ReplyAction = "*")]
		[XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
		[return: MessageParameter(Name = "return")]
		string doSpellingSuggestion(string key, string phrase);

		[OperationContract(Action = "urn:GoogleSearchAction", ReplyAction = "*")]
		[XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
		[return: MessageParameter(Name = "return")]
		GoogleSearchResult doGoogleSearch(string key, string q, int start, int maxResults, bool filter, string restrict, bool safeSearch, string lr, string ie, string oe);
	}

	[DebuggerStepThrough()]
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	public class GoogleSearchPortClient : ClientBase<GoogleSearchPort>, GoogleSearchPort
	{

		public GoogleSearchPortClient()
		{
		}

		public GoogleSearchPortClient(string endpointConfigurationName) : base(endpointConfigurationName)
		{
		}

		public GoogleSearchPortClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
		{
		}

		public GoogleSearchPortClient(string endpointConfigurationName, EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
		{
		}

		public GoogleSearchPortClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
		{
		}

		public byte[] doGetCachedPage(string key, string url)
		{
			return Channel.doGetCachedPage(key, url);
		}

		public string doSpellingSuggestion(string key, string phrase)
		{
			return Channel.doSpellingSuggestion(key, phrase);
		}

		public GoogleSearchResult doGoogleSearch(string key, string q, int start, int maxResults, bool filter, string restrict, bool safeSearch, string lr, string ie, string oe)
		{
			return Channel.doGoogleSearch(key, q, start, maxResults, filter, restrict, safeSearch, lr, ie, oe);
		}
	}
}
