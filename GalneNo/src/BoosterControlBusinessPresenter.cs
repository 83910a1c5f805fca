/*
 * Presenter that adds no members and inherits all behaviour from
 * SketchViewCommonBusinessPresenter.
 */
using UIMessagesLibrary.UISpecificMessages;
using KernelInterfaces.Techno;
using CommonDtmPresenter.Common;

namespace GalneNo
{
    public class BoosterControlBusinessPresenter : SketchViewCommonBusinessPresenter
    {
    }
}
