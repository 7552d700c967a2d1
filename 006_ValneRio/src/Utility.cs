/*
 * Windows Forms helpers that search a control tree recursively. They also copy a model's property
 * values into a control whose Name matches a property name, using reflection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace ValneRio
{
    public class Utility
    {
        /// <summary>
        /// The search is depth-first, so each child is added before its descendants. The top
        /// control itself is never included.
        /// </summary>
        public static List<T> GetAllControls<T>(Control top) where T : Control
        {
            var result = new List<T>();

            foreach (Control control in top.Controls)
            {
                if (control is T tControl)
                {
                    result.Add(tControl);
                }

                result.AddRange(GetAllControls<T>(control));
            }

            return result;
        }

        public static T GetControl<T>(Control top) where T : Control
        {
            // Returns the first control whose Name equals the type's name, such as a TextBox named
            // "TextBox", or null if none matches.
            return GetAllControls<T>(top).Cast<T>().FirstOrDefault(c => c.Name.Equals(typeof(T).Name));
        }

        public static void ModelToControl(Control targetControl, object targetObject)
        {
            targetObject.GetType().GetProperties().ToList().ForEach(member =>
            {
                if (member.Name.Equals(targetControl.Name))
                {
                    // A property that is not a string gives null through the as cast, so the
                    // control's Text is cleared.
                    var value = member.GetValue(targetObject) as string;
                    targetControl.Text = value ?? string.Empty;
                }
            });
        }
    }
}
