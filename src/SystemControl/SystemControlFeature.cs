/*
 * Names the system control features; values are implicit, numbered from zero in declaration order.
 */
namespace MIRIVO.Cross.CommonDataLoader.SystemControl
{
    public enum SystemControlFeature
    {
        SmartSensing,
        DPTF,
        PerformanceControl,
        DptfWithPowerSaver,
        EdnaSystemControl,
        SystemControlWorkInProgress,
    }
}
