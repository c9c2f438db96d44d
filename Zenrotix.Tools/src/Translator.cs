/*
 * Looks up localized strings and images by key in a primary ResourceManager, falling back to an
 * optional second one, and applies them to Windows Forms objects through reflection.
 * GetTranslation and GetData log their failures and return null instead of throwing, and the other
 * lookup members build on them. Translation builds keys of the form TypeName.FieldName.Property,
 * reads each instance field of the object, and sets the matching property only when the key
 * resolves. For most image properties the key holds the name of a second resource, which
 * GetDataImage or GetDataIcon then loads.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Resources;
using System.Web;
using System.Windows.Forms;
using System.Drawing;

namespace Zenrotix.Tools
{
	/// <date>05/03/2009</date>
	public class Translator
	{
		#region Attributs / Propriétés 
		/// <summary>
		/// Shared logger; lookup and reflection errors are written here under fixed ERRNO codes
		/// instead of being raised.
		/// </summary>
		protected static readonly log4net.ILog LOGGER = log4net.LogManager.GetLogger(typeof(Translator));

		/// <summary>
		/// Primary lookup source; every string and object query asks it first.
		/// </summary>
		private ResourceManager _TranslatorManager;

		/// <summary>
		/// Optional fallback, null until SetResourceManagerGraphique is called; consulted only when
		/// the primary manager returns null.
		/// </summary>
		private ResourceManager _ResourcesGraphiquesManager;

		public ResourceManager TranslatorManager
		{
			get {return _TranslatorManager;}
		}
		#endregion
		
		#region Méthodes 

		/// <summary>
		/// Constructeur
		/// </summary>
		public Translator(string ressourcesDirectory, string baseName)
		{
			// Reads .resources files named after baseName from the given directory; the null
			// argument keeps the default resource set type.
			_TranslatorManager = ResourceManager.CreateFileBasedResourceManager(baseName, ressourcesDirectory, null);
		}

		/// <summary>
		/// Constructeur
		/// </summary>
		public Translator(ResourceManager translatorManager)
		{
			_TranslatorManager = translatorManager;
		}

		/// <summary>
		/// Can be called at any time; later lookups use the new fallback, and passing null turns
		/// the fallback off.
		/// </summary>
		public void SetResourceManagerGraphique(ResourceManager rm)
		{
			_ResourcesGraphiquesManager = rm;
		}
		
		/// <summary>
		/// Finds an instance property by name, public or not. A missing property is ignored. A
		/// failed set, such as a wrong value type or a null obj, is logged as ERRNO 6029 and
		/// swallowed, so callers cannot tell whether it applied.
		/// </summary>
		private void SetPropertyValue(Object obj, string name, Object val)
		{
			try
			{
				PropertyInfo pi = obj.GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (pi != null)
				{
					pi.SetValue(obj, val, null);
				}
			}
			catch(Exception e)
			{
				if (LOGGER.IsErrorEnabled)
				{
					LOGGER.Error("ERRNO 6029", e);
				}
			}
		}
		#endregion
	
		#region Méthodes Surcharges
		/// <summary>
		/// Falls back to devDflt only when the lookup returns null, so an empty resource string is
		/// returned as it is.
		/// </summary>
		public virtual string GetTranslationDflt(string name, string devDflt)
		{
			string sTranslation = GetTranslation(name);
			if (sTranslation != null)
			{
				return sTranslation;
			}
			else
			{
				return devDflt;
			}
		}

		public virtual string GetTranslationDflt(string name, string devDflt, Object[] args)
		{
			string sTranslation = GetTranslation(name, args);
			if (sTranslation != null)
			{
				return sTranslation;
			}
         else if (args == null)
         {
				return devDflt;
			}
			else
			{
				// With no translation found, devDflt itself is formatted with args; a
				// FormatException here is not caught and reaches the caller.
				return String.Format(devDflt, args);
			}
		}

		/// <summary>
		/// If the primary manager throws, the outer catch logs ERRNO 6030 and the fallback is never
		/// asked. An exception from the fallback alone just yields null and is not logged.
		/// </summary>
		public virtual string GetTranslation(string name)
		{
			string traduction = null;
			
			try
			{	
				traduction = _TranslatorManager.GetString(name);	
				if (traduction == null && _ResourcesGraphiquesManager != null)
				{
					try
					{
						traduction = _ResourcesGraphiquesManager.GetString(name);	
					}
					catch
					{
						traduction = null;
					}
				}
			}
			catch(Exception e)
			{
				if (LOGGER.IsErrorEnabled)
				{
					LOGGER.Error("ERRNO 6030 : " + name, e);
				}
			}
			return traduction;
		}

		public virtual string GetTranslation(string name, object[] args)
		{
			string traduction = null;
			try
			{	
				traduction = _TranslatorManager.GetString(name);	
				if (traduction == null && _ResourcesGraphiquesManager != null)
				{
					try
					{
						traduction = _ResourcesGraphiquesManager.GetString(name);					
					}
					catch
					{
						traduction = null;
					}
				}
				// Formatting is applied only to a found string. If string.Format throws, the
				// assignment never happens, so the raw template is returned after the error is
				// logged.
				if ((args != null) && (traduction != null))
				{
					traduction = string.Format(traduction, args);
				}
			}
			catch(Exception e)
			{
				if (LOGGER.IsErrorEnabled)
				{
					LOGGER.Error("ERRNO 6030 : " + name, e);
				}
			}
			return traduction;
		}

		/// <summary>
		/// Récupère une liste de traduction a partir d'un pattern de traduction
		/// </summary>
		public System.Collections.Generic.SortedList<int, string> GetTranslationList(string format)
		{
			System.Collections.Generic.SortedList<int, string> sl = new System.Collections.Generic.SortedList<int, string>();
			// Keys are probed from 1 upward, and the loop stops at the first missing or empty
			// entry. With format "Menu.Item{0}" and entries Item1, Item2 and Item4, the list holds
			// keys 1 and 2, and Item4 is never read.
			int i = 1;
			bool cont = false;
			do
			{	
				string sTranslation = GetTranslation(String.Format(format, i));
				cont = (sTranslation != null) && (sTranslation.Length > 0);
				if (cont)
				{	
					sl.Add(i, sTranslation);
				}
				i++;
			}
			while (cont);	
			return sl;
		}

		public object GetData(string name)
		{
			object data = null;
			
			// A null name returns null without touching either manager.
			if (name == null)
			{
				return data;
			}

			// Here an exception from the fallback is caught by the same outer handler and logged
			// as ERRNO 6031.
			try 
			{
				data = _TranslatorManager.GetObject(name);
				if (data == null && _ResourcesGraphiquesManager != null)
				{
					data = _ResourcesGraphiquesManager.GetObject(name);
				}
			}
			catch(Exception e)
			{
				if (LOGGER.IsErrorEnabled)
				{
					LOGGER.Error("ERRNO 6031 : " + name, e);
				}
			}
			return data;
		}

		public System.Drawing.Image GetDataImage(string name)
		{
			object obj = GetData(name);
			// An Icon is turned into a bitmap with ToBitmap; any other type, including null,
			// yields null.
			if (obj is System.Drawing.Image)
			{
			 return (Image)obj;
			}
			else if (obj is System.Drawing.Icon)
			{
				return ((Icon)obj).ToBitmap();
			}
			return null;
		}

		public System.Drawing.Icon GetDataIcon(string name)
		{
			object obj = GetData(name);
			if (obj == null)
			{
				return null;
			}
			
			if (obj is Icon)
			{
				return (Icon)obj;
			}
			
			// An object that is not already an Icon goes through IconConverter when the converter
			// accepts its type; otherwise the result is null.
			var converter = new IconConverter();
			if (converter.CanConvertFrom(obj.GetType()))
			{
				return (Icon)converter.ConvertFrom(obj);
			}
			
			return null;
		}

		public void Translation(object winForm)
		{
			// The runtime class name becomes the key prefix: a form class MainForm reads
			// MainForm.Text and MainForm.okButton.Text.
			Translation(winForm, winForm.GetType().Name);
		}

		public void Translation(object winForm, string typeName)
		{
			string CST_TEXT = "Text";
			string CST_ICON = "Icon";
			string CST_IMAGE = "Image";
			string CST_IMAGE_TRANSPARENT_COLOR = "ImageTransparentColor";
			string CST_BACKGROUND_IMAGE = "BackgroundImage";
			string CST_IMAGE_OVER = "ImageOver";
			string CST_IMAGE_OUT = "ImageOut";
			string CST_TOOLTIP_TEXT = "ToolTipText";
			string CST_HEADER_TEXT = "HeaderText";

			string sTraduction = null;
			string sTraductionBkgImage = null;
		
			// Only Form instances get their own caption, background and icon. The Text key holds
			// the caption itself, while BackgroundImage and Icon hold the name of another resource
			// to load.
			if (winForm is System.Windows.Forms.Form)
			{
				sTraduction = GetTranslation(typeName + "." + CST_TEXT);
				if (sTraduction != null)
				{
					SetPropertyValue(winForm, CST_TEXT, sTraduction);
				}
				sTraductionBkgImage = GetTranslation(typeName + "." + CST_BACKGROUND_IMAGE);
				if (sTraductionBkgImage != null)
				{
					Image background = GetDataImage(sTraductionBkgImage);
					if (background != null)
					{
						SetPropertyValue(winForm, CST_BACKGROUND_IMAGE, background);
					}
				}
				sTraduction = GetTranslation(typeName + "." + CST_ICON);
				if (sTraduction != null)
				{
					Icon icon = GetDataIcon(sTraduction);
					if(icon != null)
					{
						SetPropertyValue(winForm, CST_ICON, icon);
					}
				}
			}
			
			FieldInfo[] fiFieldInfos;
			object componentObj;

			// Walks from the runtime type up through its base types and stops before any type
			// whose simple name is Form, or after object. This also visits private fields declared
			// in intermediate base classes, while typeName stays the same at every level.
			for(Type type = winForm.GetType(); ((type != null) && (type.Name != "Form")); type = type.BaseType)	
			{
				fiFieldInfos = type.GetFields(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
				for(int i=0; i<fiFieldInfos.Length; i++) 
				{
					componentObj = fiFieldInfos[i].GetValue(winForm);
					if (componentObj == null)
					{
						continue;
					}
					// Matching uses the exact runtime type name, so subclasses of these controls
					// are skipped. A control that lacks the named property is left untouched.
					switch (componentObj.GetType().ToString())
					{
						case "System.Windows.Forms.Label":
						case "System.Windows.Forms.Button":
						case "System.Windows.Forms.CheckBox":
						case "System.Windows.Forms.TabPage":
						case "System.Windows.Forms.RadioButton":
						case "System.Windows.Forms.GroupBox":
						case "System.Windows.Forms.NotifyIcon":
						case "System.Windows.Forms.RichTextBox":
						case "System.Windows.Forms.ToolStripStatusLabel":
						case "System.Windows.Forms.ToolStripLabel":
						{
							sTraduction = GetTranslation(typeName + "." + fiFieldInfos[i].Name + "." + CST_TEXT);
							if (sTraduction != null)
							{
								SetPropertyValue(componentObj, CST_TEXT, sTraduction);
							}
							break;
						}
						case "System.Windows.Forms.ToolStripMenuItem":
						case "System.Windows.Forms.ToolStripButton":
						{
							sTraduction = GetTranslation(typeName + "." + fiFieldInfos[i].Name + "." + CST_TEXT);
							if (sTraduction != null)
							{
								SetPropertyValue(componentObj, CST_TEXT, sTraduction);
							}
							sTraduction = GetTranslation(typeName + "." + fiFieldInfos[i].Name + "." + CST_TOOLTIP_TEXT);
							if (sTraduction != null)
							{
								SetPropertyValue(componentObj, CST_TOOLTIP_TEXT, sTraduction);
							}
							sTraduction = GetTranslation(typeName + "." + fiFieldInfos[i].Name + "." + CST_IMAGE);
							if (sTraduction != null)
							{
								Image image = GetDataImage(sTraduction);
								if (image != null)
								{
									// The transparent color (64, 255, 64) is set together with the
									// image, and only when the image resolves.
									SetPropertyValue(componentObj, CST_IMAGE_TRANSPARENT_COLOR, Color.FromArgb(64, 255, 64));
									SetPropertyValue(componentObj, CST_IMAGE, image);
								}
							}
							break;
						}
						case "System.Windows.Forms.PictureBox":
						{
							sTraduction = GetTranslation(typeName + "." + fiFieldInfos[i].Name + "." + CST_IMAGE);
							if (sTraduction != null)
							{
								Image image = GetDataImage(sTraduction);
								if (image != null)
								{
									SetPropertyValue(componentObj, CST_IMAGE, image);
								}
							}
							sTraductionBkgImage = GetTranslation(typeName + "." + fiFieldInfos[i].Name + "." + CST_BACKGROUND_IMAGE);
							if (sTraductionBkgImage != null)
							{
								Image background = GetDataImage(sTraductionBkgImage);
								if (background != null)
								{
									SetPropertyValue(componentObj, CST_BACKGROUND_IMAGE, background);
								}
							}
							break;
						}
						case "System.Windows.Forms.UserControl":
						{
							sTraductionBkgImage = GetTranslation(typeName + "." + fiFieldInfos[i].Name + "." + CST_BACKGROUND_IMAGE);
							if (sTraductionBkgImage != null)
							{
								Image background = GetDataImage(sTraductionBkgImage);
								if (background != null)
								{
									SetPropertyValue(componentObj, CST_BACKGROUND_IMAGE, background);
								}
							}
							break;
						}
						case "System.Windows.Forms.ImageList":
						{
							// The list is cleared only when Image001 exists. Then Image001,
							// Image002 and so on are read until a key is missing, with
							// ToString("000") turning 2 into "002". A name whose resource is not
							// an image is skipped, but the numbering continues.
							sTraduction = GetTranslation(typeName + "." + fiFieldInfos[i].Name + "." + CST_IMAGE + "001");
							if (sTraduction != null)
							{
								ImageList imageList = (ImageList)componentObj;							
								imageList.Images.Clear();
								int iNoImages = 1;							
								while (sTraduction != null)
								{
									Image image2 = GetDataImage(sTraduction);
									if (image2 != null)
									{
										// Images.Add with a color uses that color as the
										// transparency mask, the same (64, 255, 64) used for
										// toolstrip images.
										imageList.Images.Add(image2, Color.FromArgb(64, 255, 64));
									}
									iNoImages = iNoImages + 1;
									sTraduction = GetTranslation(typeName + "." + fiFieldInfos[i].Name + "." + CST_IMAGE + iNoImages.ToString("000"));
								}
							}
							break;
						}
						case "System.Windows.Forms.DataGridViewTextBoxColumn":
						case "System.Windows.Forms.DataGridViewCheckBoxColumn":
						case "System.Windows.Forms.DataGridViewImageColumn":
						case "System.Windows.Forms.DataGridViewButtonColumn":
						{
							sTraduction = GetTranslation(typeName + "." + fiFieldInfos[i].Name + "." + CST_HEADER_TEXT);
							if (sTraduction != null)
							{
								SetPropertyValue(componentObj, CST_HEADER_TEXT, sTraduction);
							}
							break;
						}
						case "Zenrotix.Drawing.CustomButton":
						{
							object img;
							// Unlike the other images, the ImageOver and ImageOut keys are loaded
							// directly with GetData, with no name lookup in between and no type
							// check.
							img = GetData(typeName + "." + fiFieldInfos[i].Name + "." + CST_IMAGE_OVER);
							if (img != null)
							{
								SetPropertyValue(componentObj, CST_IMAGE_OVER, img);
							}
							img = GetData(typeName + "." + fiFieldInfos[i].Name + "." + CST_IMAGE_OUT);
							if (img != null)
							{
								SetPropertyValue(componentObj, CST_IMAGE_OUT, img);
							}
							sTraduction = GetTranslation(typeName + "." + fiFieldInfos[i].Name + "." + CST_TOOLTIP_TEXT);
							if (sTraduction != null)
							{
								SetPropertyValue(componentObj, CST_TOOLTIP_TEXT, sTraduction);
							}
							break;
						}
					}
				}

			}
		}
		#endregion
	}
}
