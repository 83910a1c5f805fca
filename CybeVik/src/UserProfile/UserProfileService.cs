using System;
using System.Windows.Forms;
using ArchitectureLayer.Architecture;
using ArchitectureLayer.Services;
using CommonDtmShared;
using CommonEnums = CommonDtmShared.CommonEnums;
using DD.FM.Architecture;
using DD.SysDev.Architecture;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;

namespace CybeVik.UserProfile
{
    /// <summary>
    /// le service permet d'afficher la boite de dialogue de mot de passe utilisateur
    /// </summary>
    public class UserProfileService : SynchronousService
    {
        // Identifiant du service
        private const string _ServiceID = "UserProfileService";
        protected readonly DeviceBrick systemDevice;

        // module des fonctions
        private readonly FunctionsManagerBrick functionManager;

        // path du module des fonctions
        private const string cFunctionManagerBrickPath = "#FunctionModule#FunctionModule.DD.UserFunctions";
        private const string PROFILE_PW_DIALOG = "ProfilePasswordDialogBox";


        #region Constantes de paramètres
        private const string ENVIRONMENT_PM = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        private const string CREATE_TOPOLOGY = "MDL#Environment|CFG#States|CFG#AdditionnalStates|CFG#UIVisited|PRM#CreateTopologyValidation|ATB#value";
        private const string PASSWORDLEVEL = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#ServicePasswordLevel|ATB#ServiceExpertLevel";

        #endregion

        private const string COMMSNG_EXPERT = "MvCommissioningExpert";

        public UserProfileService(IServiceOwner serviceOwner)
            : base(_ServiceID, serviceOwner)
        {
            // le système doit être obligatoirement un système device parent
            systemDevice = serviceOwner as SystemDeviceBrick;
            // Owners that are not system devices leave the function module null, and DoExecute
            // then fails on its first call.
            if (systemDevice != null)
            {
                // on récupère le module des fonctions
                this.functionManager = systemDevice.Kernel.ElementsProvider.GetElement<FunctionsManagerBrick>(systemDevice.Kernel.DomainId + cFunctionManagerBrickPath);
            }
        }

        protected override object[] DoExecute(params object[] arguments)
        {
            const string emptyPw = ""; // le mot de passe doit être vide pr le passage systématique en MV Commsng Expert
            bool isChangedMode = false;
            bool isConfigModeNotAllowed = false;

            KeyEventArgs key = arguments[0] as KeyEventArgs;
            // The dialog always receives an empty password; the granted level is read afterwards
            // from the environment parameters, not from this value.
            object[] returnvalues = functionManager.DisplayComplexDialogBox(PROFILE_PW_DIALOG, emptyPw, key);
            // Unboxing to a nullable enum keeps a null first slot from throwing; a null result
            // simply fails the OK test.
            CommonEnums.DialogBoxResult? dialogResult = (CommonEnums.DialogBoxResult?)returnvalues[0];

            if (dialogResult == CommonEnums.DialogBoxResult.OK)
            {
                // il faut valider le mot de passe dans tous les cas.
                object[] passwordValidationResults = returnvalues[1] as object[];

                // Slot 0 means the config mode was accepted with a valid password, slot 1 that it
                // was accepted without one; fewer than two entries ends with the default false
                // result.
                if (passwordValidationResults != null && passwordValidationResults.Length >= 2)
                {
                    if ((bool)passwordValidationResults[0])
                    {
                        /*
                         * le mode config a bien été accepté
                         * il faut passer le paramètre MDL#Environment|CFG#States|CFG#AdditionnalStates|CFG#UIVisited|PRM#CreateTopologyValidation|ATB#value à Expert
                         */
                        string environmentPM = kernel.DomainId + ENVIRONMENT_PM;

                        // on récupère le module interface des paramètres système
                        ParametersManagerBrick environmentBrick = kernel.ElementsProvider.GetElement<ParametersManagerBrick>( environmentPM );
                        IParametersManagerPort sysPM = environmentBrick.parameterManagerPort;

                        // l'attribut CreateTopologyValidation
                        IAttribute createTop = sysPM.GetAttribute(CREATE_TOPOLOGY);
                        IAttribute pwdAttribute = sysPM.GetAttribute(PASSWORDLEVEL);

                        // pour tenir compte des messages liés au passage en mode Expert dans le contexte du Mode Commissionning
                        if ((createTop != null) && (pwdAttribute != null) && pwdAttribute.AsString().Equals(COMMSNG_EXPERT))
                        {
                            isChangedMode = true;
                            createTop.ChangeFrom(this, true, true);
                        }

                        // Two elements here, against three on every other path, so callers cannot
                        // rely on a third value after a successful validation.
                        return new object[] { pwdAttribute != null && pwdAttribute.AsString().Equals( COMMSNG_EXPERT ), isChangedMode };
                    }
                    else if ((bool)passwordValidationResults[1])
                    {
                        /*
                         * le mode config a été accepté mais sans pw, on doit donc passer dans le mode "no config mode"
                         * car le mot de passe est requis
                         */
                        isConfigModeNotAllowed = true;
                        // The second dialog's result is ignored; this path always returns false
                        // with the not-allowed flag set.
                        functionManager.DisplayComplexDialogBox(PROFILE_PW_REQUEST, emptyPw, key);
                    }
                }
            }
            return new object[] { false, isChangedMode, isConfigModeNotAllowed };
        }

        private const string PROFILE_PW_REQUEST = "ProfilePasswordRequest";
    }
}
