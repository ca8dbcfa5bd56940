// Stand-in for the host configuration program, which is not to be had. It does the host's part
// and no more: it finds the plug-ins beside itself, shows one tab for each plug-in's panel, hands
// each <Plugin Type="…"/> element of the profile file to the panel of that Typename, and Save
// writes every panel's Config back to the file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using DXCTPlugin;

namespace Host
{
    public class HostForm : Form
    {
        private string profilePath;
        private string rootName = "Profile";
        private List<IUIPlugIn> plugins = new List<IUIPlugIn>();
        private List<IUIControl> panels = new List<IUIControl>();
        private TabControl tabControl;
        private Button buttonSave;

        [STAThread]
        public static void Main(string[] args)
        {
            Application.Run(new HostForm(args.Length > 0 ? args[0] : "profile.xml"));
        }

        public HostForm(string profilePath)
        {
            this.profilePath = Path.GetFullPath(profilePath);
            this.Text = "Host - " + this.profilePath;
            this.ClientSize = new System.Drawing.Size(470, 320);

            this.tabControl = new TabControl();
            this.tabControl.Dock = DockStyle.Fill;
            this.buttonSave = new Button();
            this.buttonSave.Text = "Save";
            this.buttonSave.Dock = DockStyle.Bottom;
            this.buttonSave.Click += new EventHandler(this.buttonSave_Click);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.buttonSave);

            foreach (IUIPlugIn plugin in FindPlugins(AppDomain.CurrentDomain.BaseDirectory))
            {
                Control control = plugin.CreateUIControl();
                TabPage page = new TabPage(plugin.Displayname);
                page.AutoScroll = true;
                page.Controls.Add(control);
                this.tabControl.TabPages.Add(page);
                this.plugins.Add(plugin);
                this.panels.Add((IUIControl)control);
            }

            if (File.Exists(this.profilePath))
                this.LoadProfile();
        }

        /// <summary>
        /// Every public class that implements IUIPlugIn in the .dll files of the folder.
        /// </summary>
        private static List<IUIPlugIn> FindPlugins(string folder)
        {
            List<IUIPlugIn> found = new List<IUIPlugIn>();
            string[] files = Directory.GetFiles(folder, "*.dll");
            Array.Sort(files, StringComparer.Ordinal);
            foreach (string file in files)
            {
                Type[] types;
                try
                {
                    types = Assembly.LoadFrom(file).GetExportedTypes();
                }
                catch (Exception)
                {
                    continue;
                }
                foreach (Type type in types)
                {
                    if (type.IsClass && !type.IsAbstract && typeof(IUIPlugIn).IsAssignableFrom(type))
                        found.Add((IUIPlugIn)Activator.CreateInstance(type));
                }
            }
            return found;
        }

        private void LoadProfile()
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(this.profilePath);
            this.rootName = doc.DocumentElement.Name;
            foreach (XmlNode node in doc.DocumentElement.ChildNodes)
            {
                XmlElement element = node as XmlElement;
                if (element == null || element.Name != "Plugin")
                    continue;
                for (int i = 0; i < this.plugins.Count; i++)
                {
                    if (this.plugins[i].Typename == element.GetAttribute("Type"))
                        this.panels[i].Config = element.OuterXml;
                }
            }
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement(this.rootName);
            doc.AppendChild(root);
            foreach (IUIControl panel in this.panels)
            {
                XmlDocument config = new XmlDocument();
                config.LoadXml(panel.Config);
                root.AppendChild(doc.ImportNode(config.DocumentElement, true));
            }
            doc.Save(this.profilePath);
        }
    }
}
