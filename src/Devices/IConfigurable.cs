/*
 * Lists the text choices a device offers for configuration.
 */
namespace Devices
{
    public interface IConfigurable
    {
        string[] InputTypes { get; }
        string[] AlarmTypes { get; }
        string[] Units { get; }
        string[] Resolutions { get; }

    }
}
