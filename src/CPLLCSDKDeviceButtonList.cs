/*
 * Abstract base for button-list devices: the constructor stores the owner and device, copies the
 * owner's console callback, then has the subclass build its list through newList. Subclasses reach
 * the stored objects through owner, dev and settings, the last two returning the same device.
 */
namespace SOLNOTEC.SDK.Device
{
  using System;
  using SOLNOTEC.BaseClass;
  using SOLNOTEC.SDK.Extension;

  public abstract class CPLLCSDKDeviceButtonList
  {
    private ICPLLCOwner _owner;
    private SOLNOTECListButtonsDevice _device;
    public Action<string> onConsole;
    protected CPLLCSDKExtensionUIButtonList _list;

    protected CPLLCSDKDeviceButtonList(ICPLLCOwner owner, SOLNOTECListButtonsDevice device, string item, int number)
    {
      this._owner = owner;
      this._device = device;
      this.onConsole = owner.onConsole;
      // newList runs from this constructor, before any subclass constructor body, so it can't rely
      // on fields the subclass sets there.
      this._list = this.newList(item, number);
    }

    protected abstract CPLLCSDKExtensionUIButtonList newList(string item, int number);

    protected ICPLLCOwner owner() => this._owner;
    protected SOLNOTECListButtonsDevice dev() => this._device;
    protected SOLNOTECListButtonsDevice settings() => this._device;
  }

  internal static class Resources
  {
    public const string CPLLCSDKDeviceListInterlock_newList = "New list {0}, {1}, {2}";
    public const string CPLLCSDKDeviceListInterlock_setModeTo = "Set mode of ";
    public const string ToKeyWord = " to ";
  }
}
