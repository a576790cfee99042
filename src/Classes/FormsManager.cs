/*
 * Static helpers for Windows Forms screens: one finds an already-open form by its exact runtime
 * type, and the rest walk a control's tree of children to reset or validate text boxes, uncheck
 * check boxes, or enable and disable buttons. Each walker acts on the children of the control it
 * is given, not on that control itself, and calls itself for any child that has children of its
 * own. Because of this, text boxes or buttons inside group boxes or panels at any depth are
 * reached by a single call on the form.
 */
using System;
using System.Windows.Forms;

namespace FlightSimulatorFirstOfficer.Classes
{
    class FormsManager
    {
        #region Check if form is open
        /// <summary>
        /// Compares the exact runtime type, so an open form of a subclass of FormType does not
        /// match. Returns the first match in Application.OpenForms, or null when no such form is
        /// open, which callers use to keep a form to one instance.
        /// </summary>
        public static Form IsFormAlreadyOpen(Type FormType)
        {
            foreach (Form OpenForm in Application.OpenForms)
            {
                if (OpenForm.GetType() == FormType)
                    return OpenForm;
            }

            return null;
        }
        #endregion

        #region TextBox Formating

        public static void ClearsTxtBoxes(Control control)
        {
            foreach (Control c in control.Controls)
            {
                if (c is TextBox)
                {
                    (c as TextBox).Clear();
                }

                // Recursing into any control with children is what reaches text boxes nested in
                // containers; without it only direct children would be cleared.
                if (c.HasChildren)
                {
                    ClearsTxtBoxes(c);
                }
            }

        }

        public static void HidesTxtBoxes(Control control)
        {
            foreach (Control c in control.Controls)
            {
                if (c is TextBox)
                {
                    (c as TextBox).Visible = false;
                }

                if (c.HasChildren)
                {
                    HidesTxtBoxes(c);
                }
            }

        }

        public static void SetTxtBoxesToZero(Control control)
        {
            foreach (Control c in control.Controls)
            {
                // Only empty or "NaN" text is replaced, so a box holding "12" keeps its value
                // while a blank one becomes "0".
                if (c is TextBox && (c.Text == "" || c.Text=="NaN"))
                {
                    (c as TextBox).Text = "0";
                }

                if (c.HasChildren)
                {
                    SetTxtBoxesToZero(c);
                }
            }

        }

        public static void ClearTxtBoxesOfZero(Control control)
        {
            foreach (Control c in control.Controls)
            {
                // Undoes SetTxtBoxesToZero for display: exact "0" and "NaN" become blank, but text
                // such as "0.0" or "00" is left as it is.
                if (c is TextBox && (c.Text == "0" || c.Text == "NaN"))
                    (c as TextBox).Text = "";

                if (c.HasChildren)
                    ClearTxtBoxesOfZero(c);
            }

        }

        public static void CheckTextBoxesforInt(Control control)
        {
            int i;
            foreach (Control c in control.Controls)
            {
                // int.TryParse fails on empty text, decimals such as "1.5" and values beyond the
                // int range, so each such box is reset to "0" and one error message is shown for
                // every failing box.
                if (c is TextBox && !int.TryParse(c.Text, out i))
                {
                    (c as TextBox).Text = "0";
                    MessageManager.ErrorMessage("Invalid Entry Detected");
                }
                if (c.HasChildren)
                {
                    CheckTextBoxesforInt(c);
                }
            }

        }
        #endregion

        #region CheckBox formating

        public static void ClearsChkBoxes(Control control)
        {
            foreach (Control c in control.Controls)
            {
                if (c is CheckBox)
                {
                    (c as CheckBox).CheckState = CheckState.Unchecked;
                }

                if (c.HasChildren)
                {
                    ClearsChkBoxes(c);
                }
            }

        }
        #endregion

        #region Buttons Formating

        public static void EnableButtons(Control control)
        {
            foreach (Control b in control.Controls)
            {
                if (b is Button)
                {
                    (b as Button).Enabled = true;
                }

                if (b.HasChildren)
                {
                    EnableButtons(b);
                }
            }

        }

        /// <summary>
        /// Unlike the text box helpers, every Button found is changed with no check on its text or
        /// current state.
        /// </summary>
        public static void DisableButtons(Control control)
        {
            foreach (Control b in control.Controls)
            {
                if (b is Button)
                {
                    (b as Button).Enabled = false;
                }

                if (b.HasChildren)
                {
                    DisableButtons(b);
                }
            }

        }
        #endregion
    }
}
