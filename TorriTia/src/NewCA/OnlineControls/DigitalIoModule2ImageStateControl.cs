/*
 * Colours the status markers drawn over a second module's picture according to how each input and
 * output is assigned. The constructor maps status keys to single marker boxes once
 * InitializeComponent has built them, and UpdateValueToControls applies a JSON key-to-IoStatus
 * object through SetStatusBasedOnIoAssignment.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;
using Newtonsoft.Json;

namespace TorriTia.NewCA.OnlineControls
{
    public class DigitalIoModule2ImageStateControl : CommissioningOnlineBaseControl
    {
        /// <summary>
        /// Holds exactly one box per key, unlike a list-valued map, so each status recolours a
        /// single marker.
        /// </summary>
        private readonly Dictionary<string, PictureBox> m_IoStatusPlaceHolders =
            new Dictionary<string, PictureBox>();

        private Dictionary<string, IoStatus> m_DigitalIoModuleImageStatuses;

        private IContainer components;
        private PictureBox pic_DigitalIoModule2;
        private PictureBox pic_DI13;
        private PictureBox pic_DI14;
        private PictureBox pic_DI12;
        private PictureBox pic_DI11;
        private PictureBox pic_DI15;
        private PictureBox pic_DI16;
        private PictureBox pic_DQ12;
        private PictureBox pic_AI4;
        private PictureBox pic_DQ11;
        private PictureBox pic_AI5;

        public DigitalIoModule2ImageStateControl()
        {
            InitializeComponent();
            // The output keys DO11 and DO12 map to the boxes named DQ11 and DQ12, so incoming JSON
            // must use the DO spelling. Add throws if a key is repeated.
            m_IoStatusPlaceHolders.Add("AI4A", pic_AI4);
            m_IoStatusPlaceHolders.Add("AI5A", pic_AI5);
            m_IoStatusPlaceHolders.Add("DO12", pic_DQ12);
            m_IoStatusPlaceHolders.Add("DO11", pic_DQ11);
            m_IoStatusPlaceHolders.Add("DI11", pic_DI11);
            m_IoStatusPlaceHolders.Add("DI12", pic_DI12);
            m_IoStatusPlaceHolders.Add("DI13", pic_DI13);
            m_IoStatusPlaceHolders.Add("DI14", pic_DI14);
            m_IoStatusPlaceHolders.Add("DI15", pic_DI15);
            m_IoStatusPlaceHolders.Add("DI16", pic_DI16);
        }

        /// <summary>
        /// White means not assigned, orange AssignedAndDeOwned, blue AssignedAndOwned; any other
        /// value leaves the image unchanged.
        /// </summary>
        private void SetStatusBasedOnIoAssignment(PictureBox relayImageControl, IoStatus ioStatus)
        {
            switch (ioStatus)
            {
                case IoStatus.NotAssigned:
                    relayImageControl.Image = Resources.OffStatus_WhiteWithBorder;
                    break;
                case IoStatus.AssignedAndDeOwned:
                    relayImageControl.Image = Resources.OffStatus_OrangeWithBorder;
                    break;
                case IoStatus.AssignedAndOwned:
                    relayImageControl.Image = Resources.OffStatus_BlueWithBorder;
                    break;
            }
        }

        /// <summary>
        /// Ignores updates whose AttributeId is not Value or whose Value is not a string. A JSON
        /// text of null yields a null map and changes nothing. Parse errors or failures while
        /// setting images are swallowed, so markers keep whatever images they already had.
        /// </summary>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            try
            {
                if (ctrlInfoValue.AttributeId == "Value")
                {
                    var controlValue = ctrlInfoValue.Value as string;
                    if (controlValue != null)
                    {
                        m_DigitalIoModuleImageStatuses =
                            JsonConvert.DeserializeObject<Dictionary<string, IoStatus>>(controlValue);

                        if (m_DigitalIoModuleImageStatuses != null)
                            foreach (var keyValuePair in m_DigitalIoModuleImageStatuses)
                                if (m_IoStatusPlaceHolders.TryGetValue(keyValuePair.Key, out var imageContol))
                                    SetStatusBasedOnIoAssignment(imageContol, keyValuePair.Value);
                    }
                }
            }
            catch (Exception)
            {
                // Intentionally ignored
            }
        }

        /// <summary>
        /// The designer container is released only on explicit disposal, before the base class
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended and each box's initialization deferred until all properties are set.
        /// The module picture is added to Controls last, so it sits behind every marker.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(DigitalIoModule2ImageStateControl));
            pic_DigitalIoModule2 = new PictureBox();
            pic_DI13 = new PictureBox();
            pic_DI14 = new PictureBox();
            pic_DI12 = new PictureBox();
            pic_DI11 = new PictureBox();
            pic_DI15 = new PictureBox();
            pic_DI16 = new PictureBox();
            pic_DQ12 = new PictureBox();
            pic_AI4 = new PictureBox();
            pic_DQ11 = new PictureBox();
            pic_AI5 = new PictureBox();
            ((ISupportInitialize) pic_DigitalIoModule2).BeginInit();
            ((ISupportInitialize) pic_DI13).BeginInit();
            ((ISupportInitialize) pic_DI14).BeginInit();
            ((ISupportInitialize) pic_DI12).BeginInit();
            ((ISupportInitialize) pic_DI11).BeginInit();
            ((ISupportInitialize) pic_DI15).BeginInit();
            ((ISupportInitialize) pic_DI16).BeginInit();
            ((ISupportInitialize) pic_DQ12).BeginInit();
            ((ISupportInitialize) pic_AI4).BeginInit();
            ((ISupportInitialize) pic_DQ11).BeginInit();
            ((ISupportInitialize) pic_AI5).BeginInit();
            SuspendLayout();
            // 
            // pic_DigitalIoModule2
            // 
            resources.ApplyResources(pic_DigitalIoModule2, "pic_DigitalIoModule2");
            pic_DigitalIoModule2.Image = Resources.DigitalAnalogIoModule2;
            pic_DigitalIoModule2.Name = "pic_DigitalIoModule2";
            pic_DigitalIoModule2.TabStop = false;
            // 
            // pic_DI13
            // 
            pic_DI13.Image = Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(pic_DI13, "pic_DI13");
            pic_DI13.Name = "pic_DI13";
            pic_DI13.TabStop = false;
            // 
            // pic_DI14
            // 
            pic_DI14.Image = Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(pic_DI14, "pic_DI14");
            pic_DI14.Name = "pic_DI14";
            pic_DI14.TabStop = false;
            // 
            // pic_DI12
            // 
            pic_DI12.Image = Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(pic_DI12, "pic_DI12");
            pic_DI12.Name = "pic_DI12";
            pic_DI12.TabStop = false;
            // 
            // pic_DI11
            // 
            pic_DI11.Image = Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(pic_DI11, "pic_DI11");
            pic_DI11.Name = "pic_DI11";
            pic_DI11.TabStop = false;
            // 
            // pic_DI15
            // 
            pic_DI15.Image = Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(pic_DI15, "pic_DI15");
            pic_DI15.Name = "pic_DI15";
            pic_DI15.TabStop = false;
            // 
            // pic_DI16
            // 
            pic_DI16.Image = Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(pic_DI16, "pic_DI16");
            pic_DI16.Name = "pic_DI16";
            pic_DI16.TabStop = false;
            // 
            // pic_DQ12
            // 
            pic_DQ12.Image = Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(pic_DQ12, "pic_DQ12");
            pic_DQ12.Name = "pic_DQ12";
            pic_DQ12.TabStop = false;
            // 
            // pic_AI4
            // 
            pic_AI4.Image = Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(pic_AI4, "pic_AI4");
            pic_AI4.Name = "pic_AI4";
            pic_AI4.TabStop = false;
            // 
            // pic_DQ11
            // 
            pic_DQ11.Image = Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(pic_DQ11, "pic_DQ11");
            pic_DQ11.Name = "pic_DQ11";
            pic_DQ11.TabStop = false;
            // 
            // pic_AI5
            // 
            pic_AI5.Image = Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(pic_AI5, "pic_AI5");
            pic_AI5.Name = "pic_AI5";
            pic_AI5.TabStop = false;
            // 
            // DigitalIoModule2ImageStateControl
            // 
            AutoScaleMode = AutoScaleMode.Inherit;
            Controls.Add(pic_AI5);
            Controls.Add(pic_DQ11);
            Controls.Add(pic_AI4);
            Controls.Add(pic_DQ12);
            Controls.Add(pic_DI16);
            Controls.Add(pic_DI15);
            Controls.Add(pic_DI11);
            Controls.Add(pic_DI12);
            Controls.Add(pic_DI14);
            Controls.Add(pic_DI13);
            Controls.Add(pic_DigitalIoModule2);
            Name = "DigitalIoModule2ImageStateControl";
            resources.ApplyResources(this, "$this");
            ((ISupportInitialize) pic_DigitalIoModule2).EndInit();
            ((ISupportInitialize) pic_DI13).EndInit();
            ((ISupportInitialize) pic_DI14).EndInit();
            ((ISupportInitialize) pic_DI12).EndInit();
            ((ISupportInitialize) pic_DI11).EndInit();
            ((ISupportInitialize) pic_DI15).EndInit();
            ((ISupportInitialize) pic_DI16).EndInit();
            ((ISupportInitialize) pic_DQ12).EndInit();
            ((ISupportInitialize) pic_AI4).EndInit();
            ((ISupportInitialize) pic_DQ11).EndInit();
            ((ISupportInitialize) pic_AI5).EndInit();
            ResumeLayout(false);
        }
    }
}
