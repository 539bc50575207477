/*
 * Keeps the application's display texts as string properties for UI binding, each backed by a
 * private field declared at the end of the class. A setter stores the new text and then calls
 * NotifyThatPropertyChanged from NotifyUIBase with the property's own name, so bound views reread
 * only that property. There is no constructor, so every property reads null until something
 * assigns it, and nothing here checks or trims the values.
 */
using System;
using _4n6UI.MVVM;

namespace FileConverter.Model
{
	/// <summary>
	/// Branding texts bound to the UI.
	/// </summary>
	public class Branding : NotifyUIBase
	{
		/// <summary>
		/// Each setter here follows one rule. It raises a change notification only when the new
		/// string differs ordinally from the stored one. Null to null, or equal text, returns
		/// silently, so bindings are not refreshed needlessly.
		/// </summary>
		public string ApplicationName
		{
			get
			{
				return this._applicationName;
			}
			set
			{
				// The comparison is ordinal and case-sensitive. "Title" replaced by "title" still
				// notifies, and so does null replaced by an empty string, because null and "" are
				// not equal.
				if (this._applicationName == value || string.Equals(this._applicationName, value, StringComparison.Ordinal))
				{
					return;
				}
				// The field is written before the notification, so a handler that reads
				// ApplicationName during the event already sees the new value.
				this._applicationName = value;
				// The string literal, not the property itself, names what changed. After renaming
				// a property, change this literal too, or the notification names a property that
				// no longer exists.
				this.NotifyThatPropertyChanged("ApplicationName");
			}
		}

		public string WelcomeText
		{
			get
			{
				return this._welcomeText;
			}
			set
			{
				if (this._welcomeText == value || string.Equals(this._welcomeText, value, StringComparison.Ordinal))
				{
					return;
				}
				this._welcomeText = value;
				this.NotifyThatPropertyChanged("WelcomeText");
			}
		}

		public string AppTitle
		{
			get
			{
				return this._appTitle;
			}
			set
			{
				if (this._appTitle == value || string.Equals(this._appTitle, value, StringComparison.Ordinal))
				{
					return;
				}
				this._appTitle = value;
				this.NotifyThatPropertyChanged("AppTitle");
			}
		}

		public string Copyright
		{
			get
			{
				return this._copyright;
			}
			set
			{
				if (this._copyright == value || string.Equals(this._copyright, value, StringComparison.Ordinal))
				{
					return;
				}
				this._copyright = value;
				this.NotifyThatPropertyChanged("Copyright");
			}
		}

		public string RegisterWindowTitle
		{
			get
			{
				return this._registerWindowTitle;
			}
			set
			{
				if (this._registerWindowTitle == value || string.Equals(this._registerWindowTitle, value, StringComparison.Ordinal))
				{
					return;
				}
				this._registerWindowTitle = value;
				this.NotifyThatPropertyChanged("RegisterWindowTitle");
			}
		}

		public string ProductURL
		{
			get
			{
				return this._productUrl;
			}
			set
			{
				if (this._productUrl == value || string.Equals(this._productUrl, value, StringComparison.Ordinal))
				{
					return;
				}
				this._productUrl = value;
				// Notifies under "ProductURL" while the backing field is _productUrl. The literal
				// follows the property's spelling, not the field's.
				this.NotifyThatPropertyChanged("ProductURL");
			}
		}

		public string ProductFullName
		{
			get
			{
				return this._productFullName;
			}
			set
			{
				if (this._productFullName == value || string.Equals(this._productFullName, value, StringComparison.Ordinal))
				{
					return;
				}
				this._productFullName = value;
				this.NotifyThatPropertyChanged("ProductFullName");
			}
		}

		public string HeaderText
		{
			get
			{
				return this._headerText;
			}
			set
			{
				if (this._headerText == value || string.Equals(this._headerText, value, StringComparison.Ordinal))
				{
					return;
				}
				this._headerText = value;
				this.NotifyThatPropertyChanged("HeaderText");
			}
		}

		public string FromClause
		{
			get
			{
				return this._fromClause;
			}
			set
			{
				if (this._fromClause == value || string.Equals(this._fromClause, value, StringComparison.Ordinal))
				{
					return;
				}
				this._fromClause = value;
				this.NotifyThatPropertyChanged("FromClause");
			}
		}

		public string ServerVersion
		{
			get
			{
				return this._serverVersion;
			}
			set
			{
				// ServerVersion is stored as plain text like the others. No parsing or format
				// check happens here, so any string is accepted.
				if (this._serverVersion == value || string.Equals(this._serverVersion, value, StringComparison.Ordinal))
				{
					return;
				}
				this._serverVersion = value;
				this.NotifyThatPropertyChanged("ServerVersion");
			}
		}

		public string CountDownScreenLabel
		{
			get
			{
				return this._countDownScreenLabel;
			}
			set
			{
				if (this._countDownScreenLabel == value || string.Equals(this._countDownScreenLabel, value, StringComparison.Ordinal))
				{
					return;
				}
				this._countDownScreenLabel = value;
				this.NotifyThatPropertyChanged("CountDownScreenLabel");
			}
		}

		public string ColorScheme
		{
			get
			{
				return this._colorScheme;
			}
			set
			{
				if (this._colorScheme == value || string.Equals(this._colorScheme, value, StringComparison.Ordinal))
				{
					return;
				}
				this._colorScheme = value;
				this.NotifyThatPropertyChanged("ColorScheme");
			}
		}

		public string AppDataFolder
		{
			get
			{
				return this._appDataFolder;
			}
			set
			{
				if (this._appDataFolder == value || string.Equals(this._appDataFolder, value, StringComparison.Ordinal))
				{
					return;
				}
				this._appDataFolder = value;
				this.NotifyThatPropertyChanged("AppDataFolder");
			}
		}

		public string GreetingText
		{
			get
			{
				return this._greetingText;
			}
			set
			{
				if (this._greetingText == value || string.Equals(this._greetingText, value, StringComparison.Ordinal))
				{
					return;
				}
				this._greetingText = value;
				this.NotifyThatPropertyChanged("GreetingText");
			}
		}

		/// <summary>
		/// The backing fields are declared after all properties and in this class are written only
		/// by their setters. That keeps every notification tied to an actual change of the stored
		/// text.
		/// </summary>
		private string _applicationName;

		private string _welcomeText;

		private string _appTitle;

		private string _copyright;

		private string _registerWindowTitle;

		private string _productUrl;

		private string _productFullName;
		private string _headerText;
		private string _fromClause;
		private string _serverVersion;
		private string _countDownScreenLabel;
		private string _colorScheme;
		private string _appDataFolder;
		/// <summary>
		/// This is the last backing field, for GreetingText. A new property needs its own field,
		/// the same equality check and a name literal that matches the property.
		/// </summary>
		private string _greetingText;
	}
}
