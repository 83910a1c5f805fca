/*
 * Shows the assignment state of a module's inputs and outputs as coloured markers laid over a
 * picture of the module. The constructor links each status key to marker PictureBoxes once
 * InitializeComponent has created them. UpdateValueToControls parses a JSON object of
 * key-to-IoStatus pairs and sends each matching marker to SetStatusBasedOnIoAssignment, which
 * picks a white, orange or blue image.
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
    public class DigitalIoModule1ImageStateControl : CommissioningOnlineBaseControl
    {
        private Dictionary<string, IoStatus> m_DigitalIoModuleImageStatuses;

        /// <summary>
        /// A key may own several boxes, so one status recolours all of them together.
        /// </summary>
        private readonly Dictionary<string, List<PictureBox>> m_IoStatusPlaceHolders =
            new Dictionary<string, List<PictureBox>>();

        private IContainer components;
        private PictureBox pic_DigitalAnalogIoModule1;
        private PictureBox pic_DI1;
        private PictureBox pic_DI8;
        private PictureBox pic_DI7;
        private PictureBox pic_DI6;
        private PictureBox pic_DI5;
        private PictureBox pic_DI4;
        private PictureBox pic_DI3;
        private PictureBox pic_DI2;
        private PictureBox pic_AQ2;
        private PictureBox pic_AQ1;
        private PictureBox pic_AI3;
        private PictureBox pic_AI2;
        private PictureBox pic_AI1;
        private PictureBox pic_DoNegative;
        private PictureBox pic_DoPositive;

        public DigitalIoModule1ImageStateControl()
        {
            InitializeComponent();
            // These must run after InitializeComponent, or the lists would hold null boxes. Keys
            // compare case-sensitively, so JSON keys must match these spellings exactly.
            m_IoStatusPlaceHolders.Add("AI1A", new List<PictureBox> {pic_AI1});
            m_IoStatusPlaceHolders.Add("AI2A", new List<PictureBox> {pic_AI2});
            m_IoStatusPlaceHolders.Add("AI3A", new List<PictureBox> {pic_AI3});
            m_IoStatusPlaceHolders.Add("AO1", new List<PictureBox> {pic_AQ1});
            m_IoStatusPlaceHolders.Add("AO2", new List<PictureBox> {pic_AQ2});
            m_IoStatusPlaceHolders.Add("DI1", new List<PictureBox> {pic_DI1});
            m_IoStatusPlaceHolders.Add("DI2", new List<PictureBox> {pic_DI2});
            m_IoStatusPlaceHolders.Add("DI3", new List<PictureBox> {pic_DI3});
            m_IoStatusPlaceHolders.Add("DI4", new List<PictureBox> {pic_DI4});
            m_IoStatusPlaceHolders.Add("DI5", new List<PictureBox> {pic_DI5});
            m_IoStatusPlaceHolders.Add("DI6", new List<PictureBox> {pic_DI6});
            m_IoStatusPlaceHolders.Add("DI7", new List<PictureBox> {pic_DI7});
            m_IoStatusPlaceHolders.Add("DI8", new List<PictureBox> {pic_DI8});
            // A JSON pair such as DO1 with AssignedAndOwned turns both the negative and positive
            // markers blue.
            m_IoStatusPlaceHolders.Add("DO1", new List<PictureBox> {pic_DoNegative, pic_DoPositive});
        }

        /// <summary>
        /// An IoStatus value other than these three leaves the current image in place.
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
        /// Keys absent from the JSON keep their previous image, and unknown keys are skipped. Any
        /// exception, such as malformed JSON or a status name that is not an IoStatus member, is
        /// swallowed.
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
                                if (m_IoStatusPlaceHolders.TryGetValue(keyValuePair.Key, out var imageContols))
                                    foreach (var imageContol in imageContols)
                                        SetStatusBasedOnIoAssignment(imageContol, keyValuePair.Value);
                    }
                }
            }
            catch (Exception)
            {
                // Intentionally ignored
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every marker starts white. The module picture is added to Controls last, giving it the
        /// highest index, so it is drawn behind the markers.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(DigitalIoModule1ImageStateControl));
            pic_DigitalAnalogIoModule1 = new PictureBox();
            pic_DI1 = new PictureBox();
            pic_DI8 = new PictureBox();
            pic_DI7 = new PictureBox();
            pic_DI6 = new PictureBox();
            pic_DI5 = new PictureBox();
            pic_DI4 = new PictureBox();
            pic_DI3 = new PictureBox();
            pic_DI2 = new PictureBox();
            pic_AQ2 = new PictureBox();
            pic_AQ1 = new PictureBox();
            pic_AI3 = new PictureBox();
            pic_AI2 = new PictureBox();
            pic_AI1 = new PictureBox();
            pic_DoNegative = new PictureBox();
            pic_DoPositive = new PictureBox();
            ((ISupportInitialize) pic_DigitalAnalogIoModule1).BeginInit();
            ((ISupportInitialize) pic_DI1).BeginInit();
            ((ISupportInitialize) pic_DI8).BeginInit();
            ((ISupportInitialize) pic_DI7).BeginInit();
            ((ISupportInitialize) pic_DI6).BeginInit();
            ((ISupportInitialize) pic_DI5).BeginInit();
            ((ISupportInitialize) pic_DI4).BeginInit();
            ((ISupportInitialize) pic_DI3).BeginInit();
            ((ISupportInitialize) pic_DI2).BeginInit();
            ((ISupportInitialize) pic_AQ2).BeginInit();
            ((ISupportInitialize) pic_AQ1).BeginInit();
            ((ISupportInitialize) pic_AI3).BeginInit();
            ((ISupportInitialize) pic_AI2).BeginInit();
            ((ISupportInitialize) pic_AI1).BeginInit();
            ((ISupportInitialize) pic_DoNegative).BeginInit();
            ((ISupportInitialize) pic_DoPositive).BeginInit();
            SuspendLayout();
            // 
            // pic_DigitalAnalogIoModule1
            // 
            resources.ApplyResources(pic_DigitalAnalogIoModule1, "pic_DigitalAnalogIoModule1");
            pic_DigitalAnalogIoModule1.Image = Resources.DigitalAnalogIoModule1;
            pic_DigitalAnalogIoModule1.Name = "pic_DigitalAnalogIoModule1";
            pic_DigitalAnalogIoModule1.TabStop = false;
            // 
            // pic_DI1
            // 
            pic_DI1.Image = Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(pic_DI1, "pic_DI1");
            pic_DI1.Name = "pic_DI1";
            pic_DI1.TabStop = false;
            // 
            // pic_DI8
            // 
            pic_DI8.Image = Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(pic_DI8, "pic_DI8");
            pic_DI8.Name = "pic_DI8";
            pic_DI8.TabStop = false;
            // 
            // pic_DI7
            // 
            pic_DI7.Image = Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(pic_DI7, "pic_DI7");
            pic_DI7.Name = "pic_DI7";
            pic_DI7.TabStop = false;
            // 
            // pic_DI6
            // 
            pic_DI6.Image = Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(pic_DI6, "pic_DI6");
            pic_DI6.Name = "pic_DI6";
            pic_DI6.TabStop = false;
            // 
            // pic_DI5
            // 
            pic_DI5.Image = Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(pic_DI5, "pic_DI5");
            pic_DI5.Name = "pic_DI5";
            pic_DI5.TabStop = false;
            // 
            // pic_DI4
            // 
            pic_DI4.Image = Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(pic_DI4, "pic_DI4");
            pic_DI4.Name = "pic_DI4";
            pic_DI4.TabStop = false;
            // 
            // pic_DI3
            // 
            pic_DI3.Image = Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(pic_DI3, "pic_DI3");
            pic_DI3.Name = "pic_DI3";
            pic_DI3.TabStop = false;
            // 
            // pic_DI2
            // 
            pic_DI2.Image = Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(pic_DI2, "pic_DI2");
            pic_DI2.Name = "pic_DI2";
            pic_DI2.TabStop = false;
            // 
            // pic_AQ2
            // 
            pic_AQ2.Image = Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(pic_AQ2, "pic_AQ2");
            pic_AQ2.Name = "pic_AQ2";
            pic_AQ2.TabStop = false;
            // 
            // pic_AQ1
            // 
            pic_AQ1.Image = Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(pic_AQ1, "pic_AQ1");
            pic_AQ1.Name = "pic_AQ1";
            pic_AQ1.TabStop = false;
            // 
            // pic_AI3
            // 
            pic_AI3.Image = Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(pic_AI3, "pic_AI3");
            pic_AI3.Name = "pic_AI3";
            pic_AI3.TabStop = false;
            // 
            // pic_AI2
            // 
            pic_AI2.Image = Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(pic_AI2, "pic_AI2");
            pic_AI2.Name = "pic_AI2";
            pic_AI2.TabStop = false;
            // 
            // pic_AI1
            // 
            pic_AI1.Image = Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(pic_AI1, "pic_AI1");
            pic_AI1.Name = "pic_AI1";
            pic_AI1.TabStop = false;
            // 
            // pic_DoNegative
            // 
            pic_DoNegative.Image = Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(pic_DoNegative, "pic_DoNegative");
            pic_DoNegative.Name = "pic_DoNegative";
            pic_DoNegative.TabStop = false;
            // 
            // pic_DoPositive
            // 
            pic_DoPositive.Image = Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(pic_DoPositive, "pic_DoPositive");
            pic_DoPositive.Name = "pic_DoPositive";
            pic_DoPositive.TabStop = false;
            // 
            // DigitalIoModule1ImageStateControl
            // 
            AutoScaleMode = AutoScaleMode.Inherit;
            Controls.Add(pic_DoPositive);
            Controls.Add(pic_DoNegative);
            Controls.Add(pic_AI1);
            Controls.Add(pic_AI2);
            Controls.Add(pic_AI3);
            Controls.Add(pic_AQ1);
            Controls.Add(pic_AQ2);
            Controls.Add(pic_DI2);
            Controls.Add(pic_DI3);
            Controls.Add(pic_DI4);
            Controls.Add(pic_DI5);
            Controls.Add(pic_DI6);
            Controls.Add(pic_DI7);
            Controls.Add(pic_DI8);
            Controls.Add(pic_DI1);
            Controls.Add(pic_DigitalAnalogIoModule1);
            Name = "DigitalIoModule1ImageStateControl";
            resources.ApplyResources(this, "$this");
            ((ISupportInitialize) pic_DigitalAnalogIoModule1).EndInit();
            ((ISupportInitialize) pic_DI1).EndInit();
            ((ISupportInitialize) pic_DI8).EndInit();
            ((ISupportInitialize) pic_DI7).EndInit();
            ((ISupportInitialize) pic_DI6).EndInit();
            ((ISupportInitialize) pic_DI5).EndInit();
            ((ISupportInitialize) pic_DI4).EndInit();
            ((ISupportInitialize) pic_DI3).EndInit();
            ((ISupportInitialize) pic_DI2).EndInit();
            ((ISupportInitialize) pic_AQ2).EndInit();
            ((ISupportInitialize) pic_AQ1).EndInit();
            ((ISupportInitialize) pic_AI3).EndInit();
            ((ISupportInitialize) pic_AI2).EndInit();
            ((ISupportInitialize) pic_AI1).EndInit();
            ((ISupportInitialize) pic_DoNegative).EndInit();
            ((ISupportInitialize) pic_DoPositive).EndInit();
            ResumeLayout(false);
        }
    }
}
