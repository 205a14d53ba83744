/*
 * Makes a button-list device build an interlock list, exposing that list's current value and
 * passing mode changes to it, each reported to the console callback.
 */
namespace SOLNOTEC.SDK.Device
{
  using SOLNOTEC.BaseClass;
  using SOLNOTEC.SDK.Extension;

  public class CPLLCSDKDeviceListInterlock : CPLLCSDKDeviceButtonList
  {
    public CPLLCSDKDeviceListInterlock(ICPLLCOwner owner, SOLNOTECListButtonsDevice device, string item, int number=10) : base(owner, device, item, number)
    {
    }

    protected override CPLLCSDKExtensionUIButtonList newList(string item, int number)
    {
      this.onConsole?.Invoke(string.Format(Resources.CPLLCSDKDeviceListInterlock_newList, this.dev().Name, item, number));
      return new CPLLCSDKExtensionUIListInterlock(this.owner(), this.settings().coverType, 100, item, number);
    }

    /// <summary>
    /// Gives an empty string when the list is not an interlock list or its Current is null.
    /// </summary>
    public string Current => (this._list as CPLLCSDKExtensionUIListInterlock)?.Current ?? string.Empty;

    /// <summary>
    /// The message is logged even when the list is not an interlock list and the call is skipped.
    /// </summary>
    public void setMode(string mode)
    {
      this.onConsole?.Invoke(Resources.CPLLCSDKDeviceListInterlock_setModeTo + this.dev().Name + Resources.ToKeyWord + mode);
      (this._list as CPLLCSDKExtensionUIListInterlock)?.setMode(mode);
    }
  }
}
