/*
 * Looks up a user's infraction record over HTTP and shows it on a borderless form. Clicking the
 * update picture calls loadFromAPI, which appends the user text from userinfoForm's TextBox1 to a
 * base URL, downloads JSON and reads its "type" field. CLEAN, WARN and BAN each set the panel
 * colour, status text and icon. WARN and BAN also pass reason, moderator and date to loadResponse
 * for the read-only boxes. Any failure is shown in a message box.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using DiscordRep_Tool.My;
using DiscordRep_Tool.My.Resources;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace DiscordRep_Tool
{
    public partial class infraForm
    {
        public infraForm()
        {
            // Load is raised only when the form is first shown, so the handler runs after
            // InitializeComponent has created the controls it touches.
            Load += infraForm_Load;
            InitializeComponent();
        }

        private void infraForm_Load(object sender, EventArgs e)
        {
            // Hides the designer's default "CLEAN" panel and icon so nothing shows until a lookup
            // succeeds.
            Panel1.Visible = false;
            PictureBox1.Image = null;
        }

        private void loadFromAPI()
        {
            try
            {
                var apikey = "Authorization: <API_KEY>";
                // The base and the user text are joined with no separator, so an INFRACTIONS_URL
                // override must end in "/", like the fallback does.
                var url = string.Format("{0}{1}", Environment.GetEnvironmentVariable("INFRACTIONS_URL") ?? "https://discordrep.com/api/v3/infractions/", MyProject.Forms.userinfoForm.TextBox1.Text);
                string json;
                using (var client = new WebClient())
                {
                    client.Headers.Add(apikey);
                    json = client.DownloadString(url);
                }
                try
                {
                    var infra = JsonConvert.DeserializeObject<Dictionary<string, object>>(json);
                    // A binary comparison, so case must match. A "type" outside the three values
                    // matches no branch and leaves the form as it was.
                    if (Operators.ConditionalCompareObjectEqual(infra["type"], "CLEAN", false))
                    {
                        PictureBox1.Image = Resources.ok;
                        Panel1.BackColor = Color.MediumSeaGreen;
                        lblstat.Text = "THIS USER IS CLEAN";
                        Panel1.Visible = true;
                        txtmod.Text = "---";
                        txtdate.Text = "---";
                        txtreason.Text = "---";
                    }
                    else if (Operators.ConditionalCompareObjectEqual(infra["type"], "WARN", false))
                    {
                        // A missing key throws before any control changes, and the inner catch
                        // reports it.
                        var reason = infra["reason"];
                        var date = infra["date"];
                        var mod = infra["moderator"];
                        PictureBox1.Image = Resources.spam;
                        Panel1.BackColor = Color.Gold;
                        lblstat.Text = "THIS USER IS WARNED";
                        Panel1.Visible = true;
                        loadResponse(Conversions.ToString(reason), Conversions.ToString(mod), Conversions.ToString(date));
                    }
                    else if (Operators.ConditionalCompareObjectEqual(infra["type"], "BAN", false))
                    {
                        var reason = infra["reason"];
                        var date = infra["date"];
                        var mod = infra["moderator"];
                        PictureBox1.Image = Resources.spam;
                        Panel1.BackColor = Color.Red;
                        lblstat.Text = "THIS USER IS BANNED";
                        Panel1.Visible = true;
                        loadResponse(Conversions.ToString(reason), Conversions.ToString(mod), Conversions.ToString(date));
                    }
                }
                catch (Exception ex)
                {
                    // The inner catch covers JSON parsing and key lookups, and the outer one
                    // covers URL building and download errors.
                    ProjectData.SetProjectError(ex);
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
                    ProjectData.ClearProjectError();
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Always returns null, and callers ignore the result.
        /// </summary>
        private object loadResponse(string reason, string moderator, string fulldate)
        {
            txtmod.Text = moderator;
            txtreason.Text = reason;
            txtdate.Text = fulldate;
            return null;
        }

        private void PictureBox2_Click(object sender, EventArgs e)
        {
            // The only path to a lookup. The designer's PictureBox2 setter attaches this handler.
            loadFromAPI();
        }
    }
}
