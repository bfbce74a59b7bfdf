/*
 * Seven Windows system classes named by their WMI class names, from physical memory and processor
 * to operating system.
 */
namespace ZalneRel
{
    public enum WindowsAPIType
    {
        Win32_PhysicalMemory,
        Win32_Processor,
        win32_DiskDrive,
        Win32_ComputerSystemProduct,
        Win32_DesktopMonitor,
        Win32_VideoController,
        Win32_OperatingSystem
    }
}
