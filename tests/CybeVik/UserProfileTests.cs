using System;
using System.Windows.Forms;
using ArchitectureLayer.Architecture;
using DD.FM.Architecture;
using ParametersManager.Architecture;
using Tests.Common;
using Xunit;

namespace Tests.CybeVikTests
{
    /// <summary>The user profile service (CybeVik) from the start: the profile password dialog it opens, answered by the user.</summary>
    public class UserProfileTests
    {
        private const string PasswordLevel = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#ServicePasswordLevel|ATB#ServiceExpertLevel";
        private readonly Kernel kernel = Start.Kernel();

        /// <summary>Runs the service, the user typing the password into its dialog; answers the service's result and whether the password request was shown.</summary>
        private (object[] result, bool requested) ChangeProfile(string password)
        {
            bool requested = false;
            Action<Form> user = form =>
            {
                if (form is ProfilePasswordRequest) form.Shown += (s, e) => { requested = true; form.Close(); };
                if (!(form is ProfilePasswordDialogBox)) return;
                form.Shown += (s, e) =>
                {
                    form.Controls.Find("password", true)[0].Text = password;
                    ((Button)form.Controls.Find("ok", true)[0]).PerformClick();
                };
            };
            FunctionsManagerBrick.DialogBoxShowing += user;
            try
            {
                return (kernel.ServicesManager.ExecuteInternalService("UserProfileService", new object[] { null }), requested);
            }
            finally
            {
                FunctionsManagerBrick.DialogBoxShowing -= user;
            }
        }

        [Fact]
        public void AWrongPasswordIsRefusedAndNoPasswordAsksForOne()
        {
            var level = kernel.ElementsProvider.GetElement<ParametersManagerBrick>("KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel").GetAttribute(PasswordLevel);

            // No key decrypts the profile password on this machine: the password is refused and the profile stays.
            var (result, requested) = ChangeProfile("wrong");
            Assert.Equal(new object[] { false, false, false }, result);
            Assert.False(requested);
            Assert.Equal("None", level.AsString());

            // An empty password: config mode without a password is not allowed, and the user is told a password is required.
            (result, requested) = ChangeProfile(string.Empty);
            Assert.Equal(new object[] { false, false, true }, result);
            Assert.True(requested);
        }
    }
}
