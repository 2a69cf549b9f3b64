/*
 * Builds four bordered panels of read-only bit boxes with labels, plus pre-checked query
 * checkboxes and a Get button that starts disabled.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using Modbus.Device;
using CircularProgressBar;
using WinFormAnimation;

namespace ZenreLia
{
	/// <summary>
	/// Class for main form window which contains all of GUI elements.
	/// </summary>
	public partial class MainForm : Form
	{
		/// <summary>
		/// In each panel, bit 0 sits at the top and higher bits go further down.
		/// </summary>
		private void InitializeComponentPart18()
		{
            this.daliStatusBitsPanel.Controls.Add(this.label356);
            this.daliStatusBitsPanel.Controls.Add(this.daliStatusBit2TextBox);
            this.daliStatusBitsPanel.Controls.Add(this.label357);
            this.daliStatusBitsPanel.Controls.Add(this.daliStatusBit1TextBox);
            this.daliStatusBitsPanel.Controls.Add(this.label358);
            this.daliStatusBitsPanel.Controls.Add(this.daliStatusBit0TextBox);
            this.daliStatusBitsPanel.Controls.Add(this.label359);
            this.daliStatusBitsPanel.Location = new System.Drawing.Point(160, 62);
            this.daliStatusBitsPanel.Name = "daliStatusBitsPanel";
            this.daliStatusBitsPanel.Size = new System.Drawing.Size(180, 249);
            this.daliStatusBitsPanel.TabIndex = 132;
            // 
            // daliStatusBit6TextBox
            // 
            this.daliStatusBit6TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.daliStatusBit6TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.daliStatusBit6TextBox.ForeColor = System.Drawing.Color.Black;
            this.daliStatusBit6TextBox.Location = new System.Drawing.Point(138, 168);
            this.daliStatusBit6TextBox.Name = "daliStatusBit6TextBox";
            this.daliStatusBit6TextBox.ReadOnly = true;
            this.daliStatusBit6TextBox.Size = new System.Drawing.Size(30, 21);
            this.daliStatusBit6TextBox.TabIndex = 132;
            this.daliStatusBit6TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label352
            // 
            this.label352.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label352.Location = new System.Drawing.Point(3, 172);
            this.label352.Name = "label352";
            this.label352.Size = new System.Drawing.Size(134, 13);
            this.label352.TabIndex = 131;
            this.label352.Text = "Short address missing:";
            this.label352.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // daliStatusBit3TextBox
            // 
            this.daliStatusBit3TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.daliStatusBit3TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.daliStatusBit3TextBox.ForeColor = System.Drawing.Color.Black;
            this.daliStatusBit3TextBox.Location = new System.Drawing.Point(138, 87);
            this.daliStatusBit3TextBox.Name = "daliStatusBit3TextBox";
            this.daliStatusBit3TextBox.ReadOnly = true;
            this.daliStatusBit3TextBox.Size = new System.Drawing.Size(30, 21);
            this.daliStatusBit3TextBox.TabIndex = 130;
            this.daliStatusBit3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label353
            // 
            this.label353.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label353.Location = new System.Drawing.Point(3, 91);
            this.label353.Name = "label353";
            this.label353.Size = new System.Drawing.Size(134, 13);
            this.label353.TabIndex = 129;
            this.label353.Text = "Limit violation:";
            this.label353.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // daliStatusBit7TextBox
            // 
            this.daliStatusBit7TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.daliStatusBit7TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.daliStatusBit7TextBox.ForeColor = System.Drawing.Color.Black;
            this.daliStatusBit7TextBox.Location = new System.Drawing.Point(138, 199);
            this.daliStatusBit7TextBox.Name = "daliStatusBit7TextBox";
            this.daliStatusBit7TextBox.ReadOnly = true;
            this.daliStatusBit7TextBox.Size = new System.Drawing.Size(30, 21);
            this.daliStatusBit7TextBox.TabIndex = 128;
            this.daliStatusBit7TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label354
            // 
            this.label354.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label354.Location = new System.Drawing.Point(13, 195);
            this.label354.Name = "label354";
            this.label354.Size = new System.Drawing.Size(124, 27);
            this.label354.TabIndex = 127;
            this.label354.Text = "Power cycle seen:";
            this.label354.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // daliStatusBit5TextBox
            // 
            this.daliStatusBit5TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.daliStatusBit5TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.daliStatusBit5TextBox.ForeColor = System.Drawing.Color.Black;
            this.daliStatusBit5TextBox.Location = new System.Drawing.Point(138, 141);
            this.daliStatusBit5TextBox.Name = "daliStatusBit5TextBox";
            this.daliStatusBit5TextBox.ReadOnly = true;
            this.daliStatusBit5TextBox.Size = new System.Drawing.Size(30, 21);
            this.daliStatusBit5TextBox.TabIndex = 124;
            this.daliStatusBit5TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label355
            // 
            this.label355.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label355.Location = new System.Drawing.Point(3, 145);
            this.label355.Name = "label355";
            this.label355.Size = new System.Drawing.Size(134, 13);
            this.label355.TabIndex = 123;
            this.label355.Text = "Reset state:";
            this.label355.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // daliStatusBit4TextBox
            // 
            this.daliStatusBit4TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.daliStatusBit4TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.daliStatusBit4TextBox.ForeColor = System.Drawing.Color.Black;
            this.daliStatusBit4TextBox.Location = new System.Drawing.Point(138, 114);
            this.daliStatusBit4TextBox.Name = "daliStatusBit4TextBox";
            this.daliStatusBit4TextBox.ReadOnly = true;
            this.daliStatusBit4TextBox.Size = new System.Drawing.Size(30, 21);
            this.daliStatusBit4TextBox.TabIndex = 122;
            this.daliStatusBit4TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label356
            // 
            this.label356.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label356.Location = new System.Drawing.Point(3, 118);
            this.label356.Name = "label356";
            this.label356.Size = new System.Drawing.Size(134, 13);
            this.label356.TabIndex = 121;
            this.label356.Text = "Fade time active:";
            this.label356.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // daliStatusBit2TextBox
            // 
            this.daliStatusBit2TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.daliStatusBit2TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.daliStatusBit2TextBox.ForeColor = System.Drawing.Color.Black;
            this.daliStatusBit2TextBox.Location = new System.Drawing.Point(138, 60);
            this.daliStatusBit2TextBox.Name = "daliStatusBit2TextBox";
            this.daliStatusBit2TextBox.ReadOnly = true;
            this.daliStatusBit2TextBox.Size = new System.Drawing.Size(30, 21);
            this.daliStatusBit2TextBox.TabIndex = 118;
            this.daliStatusBit2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label357
            // 
            this.label357.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label357.Location = new System.Drawing.Point(3, 64);
            this.label357.Name = "label357";
            this.label357.Size = new System.Drawing.Size(134, 13);
            this.label357.TabIndex = 117;
            this.label357.Text = "Lamp on:";
            this.label357.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // daliStatusBit1TextBox
            // 
            this.daliStatusBit1TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.daliStatusBit1TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.daliStatusBit1TextBox.ForeColor = System.Drawing.Color.Black;
            this.daliStatusBit1TextBox.Location = new System.Drawing.Point(138, 33);
            this.daliStatusBit1TextBox.Name = "daliStatusBit1TextBox";
            this.daliStatusBit1TextBox.ReadOnly = true;
            this.daliStatusBit1TextBox.Size = new System.Drawing.Size(30, 21);
            this.daliStatusBit1TextBox.TabIndex = 116;
            this.daliStatusBit1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label358
            // 
            this.label358.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label358.Location = new System.Drawing.Point(3, 37);
            this.label358.Name = "label358";
            this.label358.Size = new System.Drawing.Size(134, 13);
            this.label358.TabIndex = 115;
            this.label358.Text = "Lamp failure:";
            this.label358.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // daliStatusBit0TextBox
            // 
            this.daliStatusBit0TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.daliStatusBit0TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.daliStatusBit0TextBox.ForeColor = System.Drawing.Color.Black;
            this.daliStatusBit0TextBox.Location = new System.Drawing.Point(138, 6);
            this.daliStatusBit0TextBox.Name = "daliStatusBit0TextBox";
            this.daliStatusBit0TextBox.ReadOnly = true;
            this.daliStatusBit0TextBox.Size = new System.Drawing.Size(30, 21);
            this.daliStatusBit0TextBox.TabIndex = 114;
            this.daliStatusBit0TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label359
            // 
            this.label359.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label359.Location = new System.Drawing.Point(3, 10);
            this.label359.Name = "label359";
            this.label359.Size = new System.Drawing.Size(134, 13);
            this.label359.TabIndex = 113;
            this.label359.Text = "Control gear failure:";
            this.label359.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emergencyStatusBitsPanel
            // 
            this.emergencyStatusBitsPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.emergencyStatusBitsPanel.Controls.Add(this.emergencyStatusBit6TextBox);
            this.emergencyStatusBitsPanel.Controls.Add(this.label345);
            this.emergencyStatusBitsPanel.Controls.Add(this.emergencyStatusBit3TextBox);
            this.emergencyStatusBitsPanel.Controls.Add(this.label348);
            this.emergencyStatusBitsPanel.Controls.Add(this.emergencyStatusBit7TextBox);
            this.emergencyStatusBitsPanel.Controls.Add(this.label342);
            this.emergencyStatusBitsPanel.Controls.Add(this.emergencyStatusBit5TextBox);
            this.emergencyStatusBitsPanel.Controls.Add(this.label346);
            this.emergencyStatusBitsPanel.Controls.Add(this.emergencyStatusBit4TextBox);
            this.emergencyStatusBitsPanel.Controls.Add(this.label347);
            this.emergencyStatusBitsPanel.Controls.Add(this.emergencyStatusBit2TextBox);
            this.emergencyStatusBitsPanel.Controls.Add(this.label349);
            this.emergencyStatusBitsPanel.Controls.Add(this.emergencyStatusBit1TextBox);
            this.emergencyStatusBitsPanel.Controls.Add(this.label350);
            this.emergencyStatusBitsPanel.Controls.Add(this.emergencyStatusBit0TextBox);
            this.emergencyStatusBitsPanel.Controls.Add(this.label351);
            this.emergencyStatusBitsPanel.Location = new System.Drawing.Point(532, 62);
            this.emergencyStatusBitsPanel.Name = "emergencyStatusBitsPanel";
            this.emergencyStatusBitsPanel.Size = new System.Drawing.Size(180, 249);
            this.emergencyStatusBitsPanel.TabIndex = 131;
            // 
            // emergencyStatusBit6TextBox
            // 
            this.emergencyStatusBit6TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyStatusBit6TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyStatusBit6TextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyStatusBit6TextBox.Location = new System.Drawing.Point(138, 168);
            this.emergencyStatusBit6TextBox.Name = "emergencyStatusBit6TextBox";
            this.emergencyStatusBit6TextBox.ReadOnly = true;
            this.emergencyStatusBit6TextBox.Size = new System.Drawing.Size(30, 21);
            this.emergencyStatusBit6TextBox.TabIndex = 132;
            this.emergencyStatusBit6TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label345
            // 
            this.label345.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label345.Location = new System.Drawing.Point(3, 172);
            this.label345.Name = "label345";
            this.label345.Size = new System.Drawing.Size(134, 13);
            this.label345.TabIndex = 131;
            this.label345.Text = "Identification active:";
            this.label345.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emergencyStatusBit3TextBox
            // 
            this.emergencyStatusBit3TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyStatusBit3TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyStatusBit3TextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyStatusBit3TextBox.Location = new System.Drawing.Point(138, 87);
            this.emergencyStatusBit3TextBox.Name = "emergencyStatusBit3TextBox";
            this.emergencyStatusBit3TextBox.ReadOnly = true;
            this.emergencyStatusBit3TextBox.Size = new System.Drawing.Size(30, 21);
            this.emergencyStatusBit3TextBox.TabIndex = 130;
            this.emergencyStatusBit3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label348
            // 
            this.label348.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label348.Location = new System.Drawing.Point(3, 91);
            this.label348.Name = "label348";
            this.label348.Size = new System.Drawing.Size(134, 13);
            this.label348.TabIndex = 129;
            this.label348.Text = "Battery fully charged:";
            this.label348.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emergencyStatusBit7TextBox
            // 
            this.emergencyStatusBit7TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyStatusBit7TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyStatusBit7TextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyStatusBit7TextBox.Location = new System.Drawing.Point(138, 198);
            this.emergencyStatusBit7TextBox.Name = "emergencyStatusBit7TextBox";
            this.emergencyStatusBit7TextBox.ReadOnly = true;
            this.emergencyStatusBit7TextBox.Size = new System.Drawing.Size(30, 21);
            this.emergencyStatusBit7TextBox.TabIndex = 128;
            this.emergencyStatusBit7TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label342
            // 
            this.label342.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label342.Location = new System.Drawing.Point(13, 194);
            this.label342.Name = "label342";
            this.label342.Size = new System.Drawing.Size(124, 27);
            this.label342.TabIndex = 127;
            this.label342.Text = "Addressed with physical selection method:";
            this.label342.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emergencyStatusBit5TextBox
            // 
            this.emergencyStatusBit5TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyStatusBit5TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyStatusBit5TextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyStatusBit5TextBox.Location = new System.Drawing.Point(138, 141);
            this.emergencyStatusBit5TextBox.Name = "emergencyStatusBit5TextBox";
            this.emergencyStatusBit5TextBox.ReadOnly = true;
            this.emergencyStatusBit5TextBox.Size = new System.Drawing.Size(30, 21);
            this.emergencyStatusBit5TextBox.TabIndex = 124;
            this.emergencyStatusBit5TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label346
            // 
            this.label346.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label346.Location = new System.Drawing.Point(3, 145);
            this.label346.Name = "label346";
            this.label346.Size = new System.Drawing.Size(134, 13);
            this.label346.TabIndex = 123;
            this.label346.Text = "Duration test on hold:";
            this.label346.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emergencyStatusBit4TextBox
            // 
            this.emergencyStatusBit4TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyStatusBit4TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyStatusBit4TextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyStatusBit4TextBox.Location = new System.Drawing.Point(138, 114);
            this.emergencyStatusBit4TextBox.Name = "emergencyStatusBit4TextBox";
            this.emergencyStatusBit4TextBox.ReadOnly = true;
            this.emergencyStatusBit4TextBox.Size = new System.Drawing.Size(30, 21);
            this.emergencyStatusBit4TextBox.TabIndex = 122;
            this.emergencyStatusBit4TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label347
            // 
            this.label347.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label347.Location = new System.Drawing.Point(3, 118);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(134, 13);
            this.label347.TabIndex = 121;
            this.label347.Text = "Function test on hold:";
            this.label347.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emergencyStatusBit2TextBox
            // 
            this.emergencyStatusBit2TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyStatusBit2TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyStatusBit2TextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyStatusBit2TextBox.Location = new System.Drawing.Point(138, 60);
            this.emergencyStatusBit2TextBox.Name = "emergencyStatusBit2TextBox";
            this.emergencyStatusBit2TextBox.ReadOnly = true;
            this.emergencyStatusBit2TextBox.Size = new System.Drawing.Size(30, 21);
            this.emergencyStatusBit2TextBox.TabIndex = 118;
            this.emergencyStatusBit2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label349
            // 
            this.label349.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label349.Location = new System.Drawing.Point(3, 64);
            this.label349.Name = "label349";
            this.label349.Size = new System.Drawing.Size(134, 13);
            this.label349.TabIndex = 117;
            this.label349.Text = "Duration test completed:";
            this.label349.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emergencyStatusBit1TextBox
            // 
            this.emergencyStatusBit1TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyStatusBit1TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyStatusBit1TextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyStatusBit1TextBox.Location = new System.Drawing.Point(138, 33);
            this.emergencyStatusBit1TextBox.Name = "emergencyStatusBit1TextBox";
            this.emergencyStatusBit1TextBox.ReadOnly = true;
            this.emergencyStatusBit1TextBox.Size = new System.Drawing.Size(30, 21);
            this.emergencyStatusBit1TextBox.TabIndex = 116;
            this.emergencyStatusBit1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label350
            // 
            this.label350.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label350.Location = new System.Drawing.Point(3, 37);
            this.label350.Name = "label350";
            this.label350.Size = new System.Drawing.Size(134, 13);
            this.label350.TabIndex = 115;
            this.label350.Text = "Function test completed:";
            this.label350.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emergencyStatusBit0TextBox
            // 
            this.emergencyStatusBit0TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyStatusBit0TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyStatusBit0TextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyStatusBit0TextBox.Location = new System.Drawing.Point(138, 6);
            this.emergencyStatusBit0TextBox.Name = "emergencyStatusBit0TextBox";
            this.emergencyStatusBit0TextBox.ReadOnly = true;
            this.emergencyStatusBit0TextBox.Size = new System.Drawing.Size(30, 21);
            this.emergencyStatusBit0TextBox.TabIndex = 114;
            this.emergencyStatusBit0TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label351
            // 
            this.label351.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label351.Location = new System.Drawing.Point(3, 10);
            this.label351.Name = "label351";
            this.label351.Size = new System.Drawing.Size(134, 13);
            this.label351.TabIndex = 113;
            this.label351.Text = "Inhibit mode active:";
            this.label351.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emergencyFailureStatusBitsPanel
            // 
            this.emergencyFailureStatusBitsPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.emergencyFailureStatusBitsPanel.Controls.Add(this.emergencyFailureStatusBit7TextBox);
            this.emergencyFailureStatusBitsPanel.Controls.Add(this.label343);
            this.emergencyFailureStatusBitsPanel.Controls.Add(this.emergencyFailureStatusBit6TextBox);
            this.emergencyFailureStatusBitsPanel.Controls.Add(this.label344);
            this.emergencyFailureStatusBitsPanel.Controls.Add(this.emergencyFailureStatusBit5TextBox);
            this.emergencyFailureStatusBitsPanel.Controls.Add(this.label339);
            this.emergencyFailureStatusBitsPanel.Controls.Add(this.emergencyFailureStatusBit4TextBox);
            this.emergencyFailureStatusBitsPanel.Controls.Add(this.label340);
            this.emergencyFailureStatusBitsPanel.Controls.Add(this.emergencyFailureStatusBit3TextBox);
            this.emergencyFailureStatusBitsPanel.Controls.Add(this.label341);
            this.emergencyFailureStatusBitsPanel.Controls.Add(this.emergencyFailureStatusBit2TextBox);
            this.emergencyFailureStatusBitsPanel.Controls.Add(this.label336);
            this.emergencyFailureStatusBitsPanel.Controls.Add(this.emergencyFailureStatusBit1TextBox);
            this.emergencyFailureStatusBitsPanel.Controls.Add(this.label337);
            this.emergencyFailureStatusBitsPanel.Controls.Add(this.emergencyFailureStatusBit0TextBox);
            this.emergencyFailureStatusBitsPanel.Controls.Add(this.label338);
            this.emergencyFailureStatusBitsPanel.Location = new System.Drawing.Point(718, 62);
            this.emergencyFailureStatusBitsPanel.Name = "emergencyFailureStatusBitsPanel";
            this.emergencyFailureStatusBitsPanel.Size = new System.Drawing.Size(180, 249);
            this.emergencyFailureStatusBitsPanel.TabIndex = 130;
            // 
            // emergencyFailureStatusBit7TextBox
            // 
            this.emergencyFailureStatusBit7TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyFailureStatusBit7TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyFailureStatusBit7TextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyFailureStatusBit7TextBox.Location = new System.Drawing.Point(141, 206);
            this.emergencyFailureStatusBit7TextBox.Name = "emergencyFailureStatusBit7TextBox";
            this.emergencyFailureStatusBit7TextBox.ReadOnly = true;
            this.emergencyFailureStatusBit7TextBox.Size = new System.Drawing.Size(30, 21);
            this.emergencyFailureStatusBit7TextBox.TabIndex = 134;
            this.emergencyFailureStatusBit7TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label343
            // 
            this.label343.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label343.Location = new System.Drawing.Point(6, 210);
            this.label343.Name = "label343";
            this.label343.Size = new System.Drawing.Size(134, 13);
            this.label343.TabIndex = 133;
            this.label343.Text = "Duration test failed:";
            this.label343.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emergencyFailureStatusBit6TextBox
            // 
            this.emergencyFailureStatusBit6TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyFailureStatusBit6TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyFailureStatusBit6TextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyFailureStatusBit6TextBox.Location = new System.Drawing.Point(141, 179);
            this.emergencyFailureStatusBit6TextBox.Name = "emergencyFailureStatusBit6TextBox";
            this.emergencyFailureStatusBit6TextBox.ReadOnly = true;
            this.emergencyFailureStatusBit6TextBox.Size = new System.Drawing.Size(30, 21);
            this.emergencyFailureStatusBit6TextBox.TabIndex = 132;
            this.emergencyFailureStatusBit6TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label344
            // 
            this.label344.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label344.Location = new System.Drawing.Point(6, 183);
            this.label344.Name = "label344";
            this.label344.Size = new System.Drawing.Size(134, 13);
            this.label344.TabIndex = 131;
            this.label344.Text = "Function test failed:";
            this.label344.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emergencyFailureStatusBit5TextBox
            // 
            this.emergencyFailureStatusBit5TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyFailureStatusBit5TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyFailureStatusBit5TextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyFailureStatusBit5TextBox.Location = new System.Drawing.Point(141, 153);
            this.emergencyFailureStatusBit5TextBox.Name = "emergencyFailureStatusBit5TextBox";
            this.emergencyFailureStatusBit5TextBox.ReadOnly = true;
            this.emergencyFailureStatusBit5TextBox.Size = new System.Drawing.Size(30, 21);
            this.emergencyFailureStatusBit5TextBox.TabIndex = 130;
            this.emergencyFailureStatusBit5TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label339
            // 
            this.label339.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label339.Location = new System.Drawing.Point(12, 150);
            this.label339.Name = "label339";
            this.label339.Size = new System.Drawing.Size(128, 27);
            this.label339.TabIndex = 129;
            this.label339.Text = "Duration test maximal delay exceeded:";
            this.label339.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emergencyFailureStatusBit4TextBox
            // 
            this.emergencyFailureStatusBit4TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyFailureStatusBit4TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyFailureStatusBit4TextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyFailureStatusBit4TextBox.Location = new System.Drawing.Point(141, 122);
            this.emergencyFailureStatusBit4TextBox.Name = "emergencyFailureStatusBit4TextBox";
            this.emergencyFailureStatusBit4TextBox.ReadOnly = true;
            this.emergencyFailureStatusBit4TextBox.Size = new System.Drawing.Size(30, 21);
            this.emergencyFailureStatusBit4TextBox.TabIndex = 128;
            this.emergencyFailureStatusBit4TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label340
            // 
            this.label340.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label340.Location = new System.Drawing.Point(12, 118);
            this.label340.Name = "label340";
            this.label340.Size = new System.Drawing.Size(128, 27);
            this.label340.TabIndex = 127;
            this.label340.Text = "Function test maximal delay exceeded:";
            this.label340.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emergencyFailureStatusBit3TextBox
            // 
            this.emergencyFailureStatusBit3TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyFailureStatusBit3TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyFailureStatusBit3TextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyFailureStatusBit3TextBox.Location = new System.Drawing.Point(141, 90);
            this.emergencyFailureStatusBit3TextBox.Name = "emergencyFailureStatusBit3TextBox";
            this.emergencyFailureStatusBit3TextBox.ReadOnly = true;
            this.emergencyFailureStatusBit3TextBox.Size = new System.Drawing.Size(30, 21);
            this.emergencyFailureStatusBit3TextBox.TabIndex = 126;
            this.emergencyFailureStatusBit3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label341
            // 
            this.label341.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label341.Location = new System.Drawing.Point(12, 86);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(128, 27);
            this.label341.TabIndex = 125;
            this.label341.Text = "Lamp failure detected during emergency mode:";
            this.label341.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emergencyFailureStatusBit2TextBox
            // 
            this.emergencyFailureStatusBit2TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyFailureStatusBit2TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyFailureStatusBit2TextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyFailureStatusBit2TextBox.Location = new System.Drawing.Point(141, 60);
            this.emergencyFailureStatusBit2TextBox.Name = "emergencyFailureStatusBit2TextBox";
            this.emergencyFailureStatusBit2TextBox.ReadOnly = true;
            this.emergencyFailureStatusBit2TextBox.Size = new System.Drawing.Size(30, 21);
            this.emergencyFailureStatusBit2TextBox.TabIndex = 124;
            this.emergencyFailureStatusBit2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label336
            // 
            this.label336.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label336.Location = new System.Drawing.Point(6, 64);
            this.label336.Name = "label336";
            this.label336.Size = new System.Drawing.Size(134, 13);
            this.label336.TabIndex = 123;
            this.label336.Text = "Battery fault:";
            this.label336.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emergencyFailureStatusBit1TextBox
            // 
            this.emergencyFailureStatusBit1TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyFailureStatusBit1TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyFailureStatusBit1TextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyFailureStatusBit1TextBox.Location = new System.Drawing.Point(141, 33);
            this.emergencyFailureStatusBit1TextBox.Name = "emergencyFailureStatusBit1TextBox";
            this.emergencyFailureStatusBit1TextBox.ReadOnly = true;
            this.emergencyFailureStatusBit1TextBox.Size = new System.Drawing.Size(30, 21);
            this.emergencyFailureStatusBit1TextBox.TabIndex = 122;
            this.emergencyFailureStatusBit1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label337
            // 
            this.label337.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label337.Location = new System.Drawing.Point(6, 37);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(134, 13);
            this.label337.TabIndex = 121;
            this.label337.Text = "Battery duration failure:";
            this.label337.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emergencyFailureStatusBit0TextBox
            // 
            this.emergencyFailureStatusBit0TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyFailureStatusBit0TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyFailureStatusBit0TextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyFailureStatusBit0TextBox.Location = new System.Drawing.Point(141, 6);
            this.emergencyFailureStatusBit0TextBox.Name = "emergencyFailureStatusBit0TextBox";
            this.emergencyFailureStatusBit0TextBox.ReadOnly = true;
            this.emergencyFailureStatusBit0TextBox.Size = new System.Drawing.Size(30, 21);
            this.emergencyFailureStatusBit0TextBox.TabIndex = 120;
            this.emergencyFailureStatusBit0TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label338
            // 
            this.label338.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label338.Location = new System.Drawing.Point(6, 10);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(134, 13);
            this.label338.TabIndex = 119;
            this.label338.Text = "Circuit failure:";
            this.label338.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emergencyModeBitsPanel
            // 
            this.emergencyModeBitsPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.emergencyModeBitsPanel.Controls.Add(this.emergencyModeBit7TextBox);
            this.emergencyModeBitsPanel.Controls.Add(this.label335);
            this.emergencyModeBitsPanel.Controls.Add(this.emergencyModeBit6TextBox);
            this.emergencyModeBitsPanel.Controls.Add(this.label334);
            this.emergencyModeBitsPanel.Controls.Add(this.emergencyModeBit5TextBox);
            this.emergencyModeBitsPanel.Controls.Add(this.label333);
            this.emergencyModeBitsPanel.Controls.Add(this.emergencyModeBit4TextBox);
            this.emergencyModeBitsPanel.Controls.Add(this.label332);
            this.emergencyModeBitsPanel.Controls.Add(this.emergencyModeBit3TextBox);
            this.emergencyModeBitsPanel.Controls.Add(this.label331);
            this.emergencyModeBitsPanel.Controls.Add(this.emergencyModeBit2TextBox);
            this.emergencyModeBitsPanel.Controls.Add(this.label330);
            this.emergencyModeBitsPanel.Controls.Add(this.emergencyModeBit1TextBox);
            this.emergencyModeBitsPanel.Controls.Add(this.label329);
            this.emergencyModeBitsPanel.Controls.Add(this.emergencyModeBit0TextBox);
            this.emergencyModeBitsPanel.Controls.Add(this.label328);
            this.emergencyModeBitsPanel.Location = new System.Drawing.Point(346, 62);
            this.emergencyModeBitsPanel.Name = "emergencyModeBitsPanel";
            this.emergencyModeBitsPanel.Size = new System.Drawing.Size(180, 249);
            this.emergencyModeBitsPanel.TabIndex = 129;
            // 
            // emergencyModeBit7TextBox
            // 
            this.emergencyModeBit7TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyModeBit7TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyModeBit7TextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyModeBit7TextBox.Location = new System.Drawing.Point(138, 201);
            this.emergencyModeBit7TextBox.Name = "emergencyModeBit7TextBox";
            this.emergencyModeBit7TextBox.ReadOnly = true;
            this.emergencyModeBit7TextBox.Size = new System.Drawing.Size(30, 21);
            this.emergencyModeBit7TextBox.TabIndex = 128;
            this.emergencyModeBit7TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label335
            // 
            this.label335.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label335.Location = new System.Drawing.Point(6, 205);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(131, 13);
            this.label335.TabIndex = 127;
            this.label335.Text = "Hardwired switch is on:";
            this.label335.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emergencyModeBit6TextBox
            // 
            this.emergencyModeBit6TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyModeBit6TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyModeBit6TextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyModeBit6TextBox.Location = new System.Drawing.Point(138, 174);
            this.emergencyModeBit6TextBox.Name = "emergencyModeBit6TextBox";
            this.emergencyModeBit6TextBox.ReadOnly = true;
            this.emergencyModeBit6TextBox.Size = new System.Drawing.Size(30, 21);
            this.emergencyModeBit6TextBox.TabIndex = 126;
            this.emergencyModeBit6TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label334
            // 
            this.label334.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label334.Location = new System.Drawing.Point(3, 178);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(134, 13);
            this.label334.TabIndex = 125;
            this.label334.Text = "Hardwired inhibit is active:";
            this.label334.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emergencyModeBit5TextBox
            // 
            this.emergencyModeBit5TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyModeBit5TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyModeBit5TextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyModeBit5TextBox.Location = new System.Drawing.Point(138, 147);
            this.emergencyModeBit5TextBox.Name = "emergencyModeBit5TextBox";
            this.emergencyModeBit5TextBox.ReadOnly = true;
            this.emergencyModeBit5TextBox.Size = new System.Drawing.Size(30, 21);
            this.emergencyModeBit5TextBox.TabIndex = 124;
            this.emergencyModeBit5TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label333
            // 
            this.label333.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label333.Location = new System.Drawing.Point(3, 151);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(134, 13);
            this.label333.TabIndex = 123;
            this.label333.Text = "Duration test in progress:";
            this.label333.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emergencyModeBit4TextBox
            // 
            this.emergencyModeBit4TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyModeBit4TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyModeBit4TextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyModeBit4TextBox.Location = new System.Drawing.Point(138, 120);
            this.emergencyModeBit4TextBox.Name = "emergencyModeBit4TextBox";
            this.emergencyModeBit4TextBox.ReadOnly = true;
            this.emergencyModeBit4TextBox.Size = new System.Drawing.Size(30, 21);
            this.emergencyModeBit4TextBox.TabIndex = 122;
            this.emergencyModeBit4TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label332
            // 
            this.label332.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label332.Location = new System.Drawing.Point(3, 124);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(134, 13);
            this.label332.TabIndex = 121;
            this.label332.Text = "Function test in progress:";
            this.label332.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emergencyModeBit3TextBox
            // 
            this.emergencyModeBit3TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyModeBit3TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyModeBit3TextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyModeBit3TextBox.Location = new System.Drawing.Point(138, 90);
            this.emergencyModeBit3TextBox.Name = "emergencyModeBit3TextBox";
            this.emergencyModeBit3TextBox.ReadOnly = true;
            this.emergencyModeBit3TextBox.Size = new System.Drawing.Size(30, 21);
            this.emergencyModeBit3TextBox.TabIndex = 120;
            this.emergencyModeBit3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label331
            // 
            this.label331.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label331.Location = new System.Drawing.Point(9, 86);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(128, 27);
            this.label331.TabIndex = 119;
            this.label331.Text = "Extended emergency mode active:";
            this.label331.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emergencyModeBit2TextBox
            // 
            this.emergencyModeBit2TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyModeBit2TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyModeBit2TextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyModeBit2TextBox.Location = new System.Drawing.Point(138, 60);
            this.emergencyModeBit2TextBox.Name = "emergencyModeBit2TextBox";
            this.emergencyModeBit2TextBox.ReadOnly = true;
            this.emergencyModeBit2TextBox.Size = new System.Drawing.Size(30, 21);
            this.emergencyModeBit2TextBox.TabIndex = 118;
            this.emergencyModeBit2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label330
            // 
            this.label330.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label330.Location = new System.Drawing.Point(3, 64);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(134, 13);
            this.label330.TabIndex = 117;
            this.label330.Text = "Emergency mode active:";
            this.label330.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emergencyModeBit1TextBox
            // 
            this.emergencyModeBit1TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyModeBit1TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyModeBit1TextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyModeBit1TextBox.Location = new System.Drawing.Point(138, 33);
            this.emergencyModeBit1TextBox.Name = "emergencyModeBit1TextBox";
            this.emergencyModeBit1TextBox.ReadOnly = true;
            this.emergencyModeBit1TextBox.Size = new System.Drawing.Size(30, 21);
            this.emergencyModeBit1TextBox.TabIndex = 116;
            this.emergencyModeBit1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label329
            // 
            this.label329.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label329.Location = new System.Drawing.Point(3, 37);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(134, 13);
            this.label329.TabIndex = 115;
            this.label329.Text = "Normal mode active:";
            this.label329.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emergencyModeBit0TextBox
            // 
            this.emergencyModeBit0TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyModeBit0TextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyModeBit0TextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyModeBit0TextBox.Location = new System.Drawing.Point(138, 6);
            this.emergencyModeBit0TextBox.Name = "emergencyModeBit0TextBox";
            this.emergencyModeBit0TextBox.ReadOnly = true;
            this.emergencyModeBit0TextBox.Size = new System.Drawing.Size(30, 21);
            this.emergencyModeBit0TextBox.TabIndex = 114;
            this.emergencyModeBit0TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label328
            // 
            this.label328.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label328.Location = new System.Drawing.Point(3, 10);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(134, 13);
            this.label328.TabIndex = 113;
            this.label328.Text = "Rest mode active:";
            this.label328.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emergencyEmergMaxLevelCheckBox
            // 
            this.emergencyEmergMaxLevelCheckBox.AutoSize = true;
            this.emergencyEmergMaxLevelCheckBox.Checked = true;
            this.emergencyEmergMaxLevelCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.emergencyEmergMaxLevelCheckBox.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.emergencyEmergMaxLevelCheckBox.Location = new System.Drawing.Point(11, 339);
            this.emergencyEmergMaxLevelCheckBox.Name = "emergencyEmergMaxLevelCheckBox";
            this.emergencyEmergMaxLevelCheckBox.Size = new System.Drawing.Size(127, 17);
            this.emergencyEmergMaxLevelCheckBox.TabIndex = 127;
            this.emergencyEmergMaxLevelCheckBox.Text = "Emergency max level";
            this.emergencyEmergMaxLevelCheckBox.UseVisualStyleBackColor = true;
            // 
            // getEmergencyQueryData1Button
            // 
            this.getEmergencyQueryData1Button.Enabled = false;
            this.getEmergencyQueryData1Button.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getEmergencyQueryData1Button.Location = new System.Drawing.Point(830, 367);
            this.getEmergencyQueryData1Button.Name = "getEmergencyQueryData1Button";
            this.getEmergencyQueryData1Button.Size = new System.Drawing.Size(60, 25);
            this.getEmergencyQueryData1Button.TabIndex = 91;
            this.getEmergencyQueryData1Button.Text = "Get";
            this.getEmergencyQueryData1Button.UseVisualStyleBackColor = true;
            this.getEmergencyQueryData1Button.Click += new System.EventHandler(this.getEmergencyQueryData1Button_Click);
            // 
            // emergencyEmergMaxLevelTextBox
            // 
            this.emergencyEmergMaxLevelTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyEmergMaxLevelTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyEmergMaxLevelTextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyEmergMaxLevelTextBox.Location = new System.Drawing.Point(11, 356);
            this.emergencyEmergMaxLevelTextBox.Name = "emergencyEmergMaxLevelTextBox";
            this.emergencyEmergMaxLevelTextBox.ReadOnly = true;
            this.emergencyEmergMaxLevelTextBox.Size = new System.Drawing.Size(140, 22);
            this.emergencyEmergMaxLevelTextBox.TabIndex = 128;
            this.emergencyEmergMaxLevelTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // emergencyRatedDurationCheckBox
            // 
            this.emergencyRatedDurationCheckBox.AutoSize = true;
            this.emergencyRatedDurationCheckBox.Checked = true;
            this.emergencyRatedDurationCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.emergencyRatedDurationCheckBox.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.emergencyRatedDurationCheckBox.Location = new System.Drawing.Point(11, 204);
            this.emergencyRatedDurationCheckBox.Name = "emergencyRatedDurationCheckBox";
            this.emergencyRatedDurationCheckBox.Size = new System.Drawing.Size(98, 17);
            this.emergencyRatedDurationCheckBox.TabIndex = 125;
            this.emergencyRatedDurationCheckBox.Text = "Rated duration";
            this.emergencyRatedDurationCheckBox.UseVisualStyleBackColor = true;
            // 
            // emergencyRatedDurationTextBox
            // 
            this.emergencyRatedDurationTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyRatedDurationTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyRatedDurationTextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyRatedDurationTextBox.Location = new System.Drawing.Point(11, 221);
            this.emergencyRatedDurationTextBox.Name = "emergencyRatedDurationTextBox";
            this.emergencyRatedDurationTextBox.ReadOnly = true;
            this.emergencyRatedDurationTextBox.Size = new System.Drawing.Size(140, 22);
            this.emergencyRatedDurationTextBox.TabIndex = 126;
            this.emergencyRatedDurationTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // emergencyEmergModeCheckBox
            // 
            this.emergencyEmergModeCheckBox.AutoSize = true;
            this.emergencyEmergModeCheckBox.Checked = true;
            this.emergencyEmergModeCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.emergencyEmergModeCheckBox.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.emergencyEmergModeCheckBox.Location = new System.Drawing.Point(346, 24);
            this.emergencyEmergModeCheckBox.Name = "emergencyEmergModeCheckBox";
            this.emergencyEmergModeCheckBox.Size = new System.Drawing.Size(108, 17);
            this.emergencyEmergModeCheckBox.TabIndex = 97;
            this.emergencyEmergModeCheckBox.Text = "Emergency mode";
            this.emergencyEmergModeCheckBox.UseVisualStyleBackColor = true;
            // 
            // emergencyEmergMinLevelTextBox
            // 
            this.emergencyEmergMinLevelTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyEmergMinLevelTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyEmergMinLevelTextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyEmergMinLevelTextBox.Location = new System.Drawing.Point(11, 311);
            this.emergencyEmergMinLevelTextBox.Name = "emergencyEmergMinLevelTextBox";
            this.emergencyEmergMinLevelTextBox.Size = new System.Drawing.Size(140, 22);
            this.emergencyEmergMinLevelTextBox.TabIndex = 124;
            this.emergencyEmergMinLevelTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // emergencyEmergModeTextBox
            // 
            this.emergencyEmergModeTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyEmergModeTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyEmergModeTextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyEmergModeTextBox.Location = new System.Drawing.Point(346, 41);
            this.emergencyEmergModeTextBox.Name = "emergencyEmergModeTextBox";
            this.emergencyEmergModeTextBox.Size = new System.Drawing.Size(180, 22);
            this.emergencyEmergModeTextBox.TabIndex = 102;
            this.emergencyEmergModeTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // emergencyEmergStatusTextBox
            // 
            this.emergencyEmergStatusTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyEmergStatusTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyEmergStatusTextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyEmergStatusTextBox.Location = new System.Drawing.Point(532, 41);
            this.emergencyEmergStatusTextBox.Name = "emergencyEmergStatusTextBox";
            this.emergencyEmergStatusTextBox.ReadOnly = true;
            this.emergencyEmergStatusTextBox.Size = new System.Drawing.Size(180, 22);
            this.emergencyEmergStatusTextBox.TabIndex = 115;
            this.emergencyEmergStatusTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // emergencyEmergLevelTextBox
            // 
            this.emergencyEmergLevelTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyEmergLevelTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyEmergLevelTextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyEmergLevelTextBox.Location = new System.Drawing.Point(11, 266);
            this.emergencyEmergLevelTextBox.Name = "emergencyEmergLevelTextBox";
            this.emergencyEmergLevelTextBox.ReadOnly = true;
            this.emergencyEmergLevelTextBox.Size = new System.Drawing.Size(140, 22);
            this.emergencyEmergLevelTextBox.TabIndex = 123;
            this.emergencyEmergLevelTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // emergencyEmergStatusCheckBox
            // 
            this.emergencyEmergStatusCheckBox.AutoSize = true;
            this.emergencyEmergStatusCheckBox.Checked = true;
            this.emergencyEmergStatusCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.emergencyEmergStatusCheckBox.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.emergencyEmergStatusCheckBox.Location = new System.Drawing.Point(532, 24);
            this.emergencyEmergStatusCheckBox.Name = "emergencyEmergStatusCheckBox";
            this.emergencyEmergStatusCheckBox.Size = new System.Drawing.Size(112, 17);
            this.emergencyEmergStatusCheckBox.TabIndex = 114;
            this.emergencyEmergStatusCheckBox.Text = "Emergency status";
            this.emergencyEmergStatusCheckBox.UseVisualStyleBackColor = true;
            // 
            // emergencyEmergMinLevelCheckBox
            // 
            this.emergencyEmergMinLevelCheckBox.AutoSize = true;
            this.emergencyEmergMinLevelCheckBox.Checked = true;
            this.emergencyEmergMinLevelCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.emergencyEmergMinLevelCheckBox.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.emergencyEmergMinLevelCheckBox.Location = new System.Drawing.Point(11, 294);
            this.emergencyEmergMinLevelCheckBox.Name = "emergencyEmergMinLevelCheckBox";
            this.emergencyEmergMinLevelCheckBox.Size = new System.Drawing.Size(123, 17);
            this.emergencyEmergMinLevelCheckBox.TabIndex = 122;
            this.emergencyEmergMinLevelCheckBox.Text = "Emergency min level";
            this.emergencyEmergMinLevelCheckBox.UseVisualStyleBackColor = true;
            // 
            // emergencyEmergLevelCheckBox
            // 
            this.emergencyEmergLevelCheckBox.AutoSize = true;
            this.emergencyEmergLevelCheckBox.Checked = true;
            this.emergencyEmergLevelCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.emergencyEmergLevelCheckBox.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.emergencyEmergLevelCheckBox.Location = new System.Drawing.Point(11, 249);
            this.emergencyEmergLevelCheckBox.Name = "emergencyEmergLevelCheckBox";
            this.emergencyEmergLevelCheckBox.Size = new System.Drawing.Size(104, 17);
            this.emergencyEmergLevelCheckBox.TabIndex = 121;
            this.emergencyEmergLevelCheckBox.Text = "Emergency level";
            this.emergencyEmergLevelCheckBox.UseVisualStyleBackColor = true;
            // 
            // emergencyFailureStatusCheckBox
            // 
            this.emergencyFailureStatusCheckBox.AutoSize = true;
            this.emergencyFailureStatusCheckBox.Checked = true;
            this.emergencyFailureStatusCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.emergencyFailureStatusCheckBox.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.emergencyFailureStatusCheckBox.Location = new System.Drawing.Point(718, 24);
            this.emergencyFailureStatusCheckBox.Name = "emergencyFailureStatusCheckBox";
            this.emergencyFailureStatusCheckBox.Size = new System.Drawing.Size(91, 17);
            this.emergencyFailureStatusCheckBox.TabIndex = 112;
            this.emergencyFailureStatusCheckBox.Text = "Failure status";
            this.emergencyFailureStatusCheckBox.UseVisualStyleBackColor = true;
            // 
            // emergencyLampEmergTimeTextBox
            // 
            this.emergencyLampEmergTimeTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyLampEmergTimeTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyLampEmergTimeTextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyLampEmergTimeTextBox.Location = new System.Drawing.Point(11, 131);
            this.emergencyLampEmergTimeTextBox.Name = "emergencyLampEmergTimeTextBox";
            this.emergencyLampEmergTimeTextBox.Size = new System.Drawing.Size(140, 22);
            this.emergencyLampEmergTimeTextBox.TabIndex = 120;
            this.emergencyLampEmergTimeTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // emergencyFailureStatusTextBox
            // 
            this.emergencyFailureStatusTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyFailureStatusTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyFailureStatusTextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyFailureStatusTextBox.Location = new System.Drawing.Point(718, 41);
            this.emergencyFailureStatusTextBox.Name = "emergencyFailureStatusTextBox";
            this.emergencyFailureStatusTextBox.ReadOnly = true;
            this.emergencyFailureStatusTextBox.Size = new System.Drawing.Size(180, 22);
            this.emergencyFailureStatusTextBox.TabIndex = 113;
            this.emergencyFailureStatusTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // emergencyLampEmergTimeCheckBox
            // 
            this.emergencyLampEmergTimeCheckBox.AutoSize = true;
            this.emergencyLampEmergTimeCheckBox.Checked = true;
            this.emergencyLampEmergTimeCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.emergencyLampEmergTimeCheckBox.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.emergencyLampEmergTimeCheckBox.Location = new System.Drawing.Point(11, 114);
            this.emergencyLampEmergTimeCheckBox.Name = "emergencyLampEmergTimeCheckBox";
            this.emergencyLampEmergTimeCheckBox.Size = new System.Drawing.Size(130, 17);
            this.emergencyLampEmergTimeCheckBox.TabIndex = 110;
            this.emergencyLampEmergTimeCheckBox.Text = "Lamp emergency time";
            this.emergencyLampEmergTimeCheckBox.UseVisualStyleBackColor = true;
            // 
            // emergencyBatteryChargeCheckBox
            // 
            this.emergencyBatteryChargeCheckBox.AutoSize = true;
            this.emergencyBatteryChargeCheckBox.Checked = true;
            this.emergencyBatteryChargeCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.emergencyBatteryChargeCheckBox.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.emergencyBatteryChargeCheckBox.Location = new System.Drawing.Point(11, 24);
            this.emergencyBatteryChargeCheckBox.Name = "emergencyBatteryChargeCheckBox";
            this.emergencyBatteryChargeCheckBox.Size = new System.Drawing.Size(98, 17);
            this.emergencyBatteryChargeCheckBox.TabIndex = 108;
            this.emergencyBatteryChargeCheckBox.Text = "Battery charge";
            this.emergencyBatteryChargeCheckBox.UseVisualStyleBackColor = true;
            // 
            // emergencyBatteryChargeTextBox
            // 
            this.emergencyBatteryChargeTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
        }
	}
}
