using System;
using System.Reflection;
using System.Windows.Forms;
using _CalleZa;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CalleZa.Tests
{
    /// <summary>Opens Form1 as the program does and reaches its controls and handlers by name.</summary>
    internal sealed class FormHost : IDisposable
    {
        public readonly Form1 Form;

        public FormHost()
        {
            Form = new Form1();
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name) where T : class
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
        }

        public CheckBox Box(string name)
        {
            return Get<CheckBox>(name);
        }

        public void Click(string buttonName)
        {
            Get<Button>(buttonName).PerformClick();
            Application.DoEvents();
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
        }
    }
}
