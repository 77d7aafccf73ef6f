/*
 * Shared types for parameters: their kinds, value errors, comparison modes and decimal places.
 * Also callback signatures for Modbus reads and writes, error reports, limit lookups and
 * resolution, each taking the Parameter involved.
 */
using System;

namespace Parameters
{
    public enum ParaType { NumericSigned, NumericUnsigned, ListItem, YesNo, EnblDsbl, Event }

    public enum ParaValueError { None, UnderRange, OverRange, SensorOpen };

    public enum Comparison { Disabled, WithDirectValue, WithOtherParameterValue, WithDelegateReturnedValue }

    /// <summary>
    /// Declaration order gives the place count: None is 0 and FourPlaces is 4.
    /// </summary>
    public enum DecimalPoint { None, OnePlace, TwoPlaces, ThreePlaces, FourPlaces };

    public delegate ushort ModbusReadDelegate(Parameter sender);

    public delegate ushort ModbusWriteDelegate(Parameter sender, ushort value);

    public delegate void ValueErrorDelegate(Parameter sender, bool lowCheckFailed);

    public delegate double HighLowLimitDelegate(Parameter sender);

    public delegate DecimalPoint GetResolutionDelegate(Parameter sender);
}
