// Stand-in for the SolidWorks API (SolidWorks.Interop.sldworks), a CAD system that is not rebuilt
// here: just the members PulleyDesign calls. A document comes only from a file that exists (else
// null, as SolidWorks answers); it keeps its dimensions and custom properties by name, prints one
// line on the console for each one set, and Save writes them into the document's file as text.
using System;
using System.Collections.Generic;
using System.IO;

namespace SolidWorks.Interop.sldworks
{
    public class SldWorks
    {
        private readonly Dictionary<string, ModelDoc2> openDocs = new Dictionary<string, ModelDoc2>();

        public object NewDocument(string templateName, int paperSize, double width, double height)
        {
            return File.Exists(templateName) ? new ModelDoc2(Path.GetFileNameWithoutExtension(templateName), "") : null;
        }

        public object OpenDoc(string fileName, int type)
        {
            if (!File.Exists(fileName))
            {
                return null;
            }

            ModelDoc2 doc;
            if (!openDocs.TryGetValue(fileName, out doc))
            {
                doc = new ModelDoc2(Path.GetFileName(fileName), fileName);
                openDocs[fileName] = doc;
            }
            return doc;
        }

        public void CloseDoc(string name)
        {
            openDocs.Remove(name);
        }
    }

    public class ModelDoc2
    {
        private readonly Dictionary<string, string> values = new Dictionary<string, string>();
        private readonly string path;
        private string title;

        internal ModelDoc2(string title, string path)
        {
            this.title = title;
            this.path = path;
        }

        internal void SetValue(string name, object value)
        {
            values[name] = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            Console.WriteLine(title + ", " + name + ", " + values[name]);
        }

        public Dimension Parameter(string name)
        {
            return new Dimension(this, name);
        }

        public ModelDocExtension Extension
        {
            get { return new ModelDocExtension(this); }
        }

        public ConfigurationManager ConfigurationManager
        {
            get { return new ConfigurationManager(); }
        }

        /// <summary>
        /// This is always true without rebuilding anything, unlike SolidWorks, where the call
        /// rebuilds the model.
        /// </summary>
        public bool EditRebuild3()
        {
            return true;
        }

        public void ViewZoomtofit2()
        {
        }

        public void DeleteAllRelations()
        {
        }

        public void SetUserPreferenceToggle(int userPreferenceToggle, bool onFlag)
        {
        }

        public void SetTitle2(string newTitle)
        {
            title = newTitle;
        }

        public string GetPathName()
        {
            return path;
        }

        public void Save()
        {
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, string> pair in values)
            {
                lines.Add(pair.Key + "=" + pair.Value);
            }
            File.WriteAllLines(path, lines);
        }
    }

    public class Dimension
    {
        private readonly ModelDoc2 doc;
        private readonly string name;

        internal Dimension(ModelDoc2 doc, string name)
        {
            this.doc = doc;
            this.name = name;
        }

        public void SetSystemValue2(double newValue, int whichConfigurations)
        {
            doc.SetValue(name, newValue);
        }
    }

    public class ModelDocExtension
    {
        private readonly ModelDoc2 doc;

        internal ModelDocExtension(ModelDoc2 doc)
        {
            this.doc = doc;
        }

        public CustomPropertyManager get_CustomPropertyManager(string configName)
        {
            return new CustomPropertyManager(doc);
        }
    }

    public class CustomPropertyManager
    {
        private readonly ModelDoc2 doc;

        internal CustomPropertyManager(ModelDoc2 doc)
        {
            this.doc = doc;
        }

        public void Add2(string fieldName, int fieldType, string fieldValue)
        {
            doc.SetValue(fieldName, fieldValue);
        }
    }

    public class ConfigurationManager
    {
        public object ActiveConfiguration
        {
            get { return new Configuration(); }
        }
    }

    public class Configuration
    {
        public string Name
        {
            // This is always Default here, unlike SolidWorks, which names the document's active
            // configuration.
            get { return "Default"; }
        }
    }
}
