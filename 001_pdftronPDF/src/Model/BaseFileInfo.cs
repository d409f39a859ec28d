using Android.Runtime;
using Java.Interop;
using System;


using Android.Content;

namespace pdftron.PDF.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']"
	[Register ("com/pdftron/pdf/model/BaseFileInfo", "", "pdftron.PDF.Model.IBaseFileInfoInvoker")]
	public interface IBaseFileInfo : IJavaObject, IDisposable
	{

		/// <summary>
		/// Each accessor is tied to its Java method by the name and JNI signature in its Register
		/// attribute, not by the C# property name. Renaming a property is therefore harmless, but
		/// editing a signature string breaks the native lookup.
		/// </summary>
		string AbsolutePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='getAbsolutePath' and count(parameter)=0]"
			[Register ("getAbsolutePath", "()Ljava/lang/String;", "GetGetAbsolutePathHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
			get;
		}

		string FileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='getFileName' and count(parameter)=0]"
			[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
			get;
		}

		/// <summary>
		/// The "I" signature yields a raw Java int, and no enum mapping happens here.
		/// </summary>
		int FileType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='getFileType' and count(parameter)=0]"
			[Register ("getFileType", "()I", "GetGetFileTypeHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
			get;
		}

		/// <summary>
		/// Getter and setter bind to two separate Java methods, isHidden and setHidden, and each
		/// keeps its own Register entry.
		/// </summary>
		bool Hidden {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='isHidden' and count(parameter)=0]"
			[Register ("isHidden", "()Z", "GetIsHiddenHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='setHidden' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHidden", "(Z)V", "GetSetHidden_ZHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
			set;
		}

		string Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
			get;
		}

		bool IsDirectory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='isDirectory' and count(parameter)=0]"
			[Register ("isDirectory", "()Z", "GetIsDirectoryHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
			get;
		}

		bool IsPackage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='isPackage' and count(parameter)=0]"
			[Register ("isPackage", "()Z", "GetIsPackageHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='setIsPackage' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsPackage", "(Z)V", "GetSetIsPackage_ZHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
			set;
		}

		/// <summary>
		/// Like Hidden and IsPackage, this property is writable. The other properties bind only a
		/// Java getter, so they have no setter to call.
		/// </summary>
		bool IsSecured {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='isSecured' and count(parameter)=0]"
			[Register ("isSecured", "()Z", "GetIsSecuredHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='setIsSecured' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsSecured", "(Z)V", "GetSetIsSecured_ZHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
			set;
		}

		/// <summary>
		/// The date comes back as a Java String, so callers receive text and must parse it
		/// themselves.
		/// </summary>
		string ModifiedDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='getModifiedDate' and count(parameter)=0]"
			[Register ("getModifiedDate", "()Ljava/lang/String;", "GetGetModifiedDateHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
			get;
		}

		/// <summary>
		/// The "J" return in the signature is a Java long, which maps to a 64-bit C# long.
		/// Narrowing it to int would cut off sizes above 2,147,483,647 bytes, about 2 GB.
		/// </summary>
		long Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()J", "GetGetSizeHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
			get;
		}

		string SizeInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='getSizeInfo' and count(parameter)=0]"
			[Register ("getSizeInfo", "()Ljava/lang/String;", "GetGetSizeInfoHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/interface[@name='BaseFileInfo']/method[@name='exists' and count(parameter)=0]"
		[Register ("exists", "()Z", "GetExistsHandler:pdftron.PDF.Model.IBaseFileInfoInvoker, Tools")]
		bool Exists ();
	}
}
