using System;
using System.IO.Ports;

namespace Parameters
{
    /// <summary>
    /// Parameters sort by ModbusAddress through CompareTo. Value goes through the limit checks,
    /// while ModbusValue writes the raw field directly.
    /// </summary>
    public class Parameter : IComparable<Parameter>, ICloneable   //for supporting generic list sorting
    {
        //to be set during parameter initialization process
        public double DefaultValue { get; set; }   //parameter default value read or written in the meter can make the parameter value automatically set with this value
        public string Name { get; set; }    //name of parameter
        public int ChannelIndex { get; set; }  //parameter is channel index wise or not (0 to 15), -1 is for common parameter
        public ParaType DataType { get; set; }  //data type of parameter
        public Modbus.RequestDataType ModbusDataType { get; set; } = Modbus.RequestDataType.HoldingRegisters;   //Modbus Data type
        public bool ReadOnly { get; set; }		//value readonly or not, if readonly new value cann't set otherwise new value can set, useful for configuring external constraints
        public bool ValueChanged { get; set; }	//flag to indicate that value has changed, to be accessed by external user
        public bool CommError { get; set; }		//flag to indicate that there is communication error while reading or writing this parameter
        public ParaValueError ParaError { get; set; }   //parameter value error (ParaValueError enum)
        //[optional]  set acoording to the data requirement
        public DecimalPoint Resolution { get; set; }  //for settting decimal point (according to DecimalPoint enum)
        public GetResolutionDelegate GetResolutionVector { get; set; }	//for indirect resolution, external library's resolution identification routine
        public Comparison LowCompareMode { get; set; } //Parameter can be set according to custom comparison criteria (low limit check)
        public Comparison HighCompareMode { get; set; } //Parameter can be set according to custom comparison criteria (high limit check)
        public double LowLimitValue { get; set; }	 //Low limit parameter value
        public double HighLimitValue { get; set; }		//High limit parameter value
        public Parameter LowLimitParaReference { get; set; }	//low limit can be dynamically compare with different parameter
        public Parameter HighLimitParaReference { get; set; }	//high limit can be dynamically compare with different parameter
        public HighLowLimitDelegate LowLimitDelegate { get; set; }	//low limit can be dynamically validate with external library defined value
        public HighLowLimitDelegate HighLimitDelegate { get; set; }	//high limit can be dynamically validate with external library defined value
        public bool ClipToMinMax { get; set; }	//if value is out of range, try to clip the parameter value with min or max value
        public ValueErrorDelegate ValueErrorNotifyer { get; set; }    //parameter value exceeds min or max value, notifyer delegate
        public ushort ModbusAddress { get; set; } //read or write address location of the parameter
        public ModbusWriteDelegate ModbusWriteVector { get; set; }  //for modbus write operation special action delegate
        public ModbusReadDelegate ModbusReadVector { get; set; }    //for modbus read operation special action delegate
        //to be accessed after parameter get value operation
        public double Value
        {
            get
            {
                return value;
            }

            set
            {
                // Equality is tested before any clipping, so assigning the current value again
                // changes nothing and leaves ValueChanged as it was. A read-only parameter ignores
                // every assignment made here.
                if (this.value == value || ReadOnly) 
                    return;

                // The error code is 1 when the low limit is broken and 2 when the high limit is
                // broken.
                value = BindValueToMinMax(value, out byte error);    //check min-max here
                if (error != 0)
                {
                    // Without clipping, the rejected value is dropped and the previous value is
                    // kept. The notifier below fires in both cases.
                    if (!ClipToMinMax)    //if clipping to min-max value, don't execute update below
                        value = this.value; //restore old value

                    // The argument is true for a low-limit breach and false for a high-limit
                    // breach.
                    ValueErrorNotifyer?.Invoke(this, (error == 1)); //notify value error (true for low limit)
                }

                // A rejected value, or one clipped to the value already held, changes nothing.
                if (this.value == value)
                    return;

                this.value = value;  //finally assign value
                ValueChanged = true;      //set value changed flag
            }
        }
        //modbus accessible value (0 - FFFFH)
        public ushort ModbusValue    
        {
            get
            {
				// A read delegate replaces the resolution scaling entirely.
				if( ModbusReadVector != null )
					return ModbusReadVector(this);

                // The resolution is used as an index into scale, so it must be 0..4 or the lookup
                // throws. For example, resolution 2 with value 12.34 sends 1234.
                int res = (int)GetResolution();
                double[] scale = { 1,10,100,1000,10000 };

                return (ushort)(int)Math.Round(value * scale[res], MidpointRounding.AwayFromZero);   // via int, so a negative value wraps to two's complement on every CPU
            }
            set
            {
                // The write delegate may replace the raw word before it is decoded.
                if( ModbusWriteVector != null )
                    value = ModbusWriteVector(this, value);

                // Signed parameters read the word as two's complement. For example, 0xFFF6 becomes
                // -10, which gives -1.0 at resolution 1.
                double dvalue;

                //check signed data decoding

                if( DataType == ParaType.NumericSigned )
                    dvalue = (short)value;
                else
                    dvalue = value;

                int res = (int)GetResolution();
                double[] scale = { 1,10,100,1000,10000};

                // This assigns the field directly, so limits, ReadOnly and ValueChanged are all
                // bypassed for values read from the device.
                this.value = dvalue / scale[res];
            }
        }

        //Database value table (-32767..32767/-1)
        public string DataBaseValue
        {
            get
            {
                // A communication error takes precedence over any ParaError.
                if (CommError)      //show communication error
                {
                    return "Comm_Error";
                }

                string strParaError = "";

                //parameter value out of range or sensor open

                if (ParaError != ParaValueError.None)	//show error message if error occured
                {
                    // A ParaError value not listed here returns an empty string.
                    switch (ParaError)
                    {
                        case ParaValueError.UnderRange:
                            strParaError = "Under Range";
                            break;
                        case ParaValueError.OverRange:
                            strParaError = "Over Range";
                            break;
                        case ParaValueError.SensorOpen:
                            strParaError = "Sensor Open";
                            break;
                    }

                    return strParaError;	//this value can be used as string parameter value in other application
                }

                // This uses the same index as the register scaling, so resolution 3 prints 1.5 as
                // "1.500".
                string[] descimal = { "0", "0.0", "0.00", "0.000", "0.0000" };
                int res = (int)GetResolution();

                string str = "";
                switch (DataType)
                {
                    case ParaType.NumericSigned:
                    case ParaType.NumericUnsigned:
                    case ParaType.ListItem:
                        str = value.ToString(descimal[res]);  //convert to string
                        break;
                    case ParaType.Event:
                        str = (value == 0) ? "" : "✔";  
                        break;
                    case ParaType.YesNo:
                        str = (value == 0) ? "No" : "Yes";
                        break;
                    case ParaType.EnblDsbl:
                        str = (value == 0) ? "Disable" : "Enable";
                        break;
                }
                return str;
            }
        }
        double value;   //parameter value

        public Parameter()
        {

        }

        /// <summary>
        /// Bool types skip the limits and collapse to 0 or 1. List items at or below zero become 0,
        /// and all other list items are limit-checked like numbers.
        /// </summary>
        private double BindValueToMinMax(double newValue, out byte error) //user supplied low <= high
        {
            if (IsBool())  //check parameter value is coded for just zero or non-zero
            {
                error = 0;
                return newValue = (newValue <= 0) ? 0 : 1;
            }
            else if (IsListItem())
            {
                error = 0;
                if (newValue <= 0)
                    return 0;
            }

            // Error is preset so that an early return carries the code. The low limit is checked
            // first, so if low exceeds high, the low limit wins.
            error = 1;
            // Any mode other than these three skips the check.
            switch (LowCompareMode)
            {
                case Comparison.WithDirectValue:
                    if (newValue < LowLimitValue) return LowLimitValue;
                    break;
                case Comparison.WithOtherParameterValue:
                    // When no reference parameter is set, there is no low bound.
                    if (LowLimitParaReference != null && newValue < LowLimitParaReference.Value) return LowLimitParaReference.Value;
                    break;
                case Comparison.WithDelegateReturnedValue:
                    if (LowLimitDelegate != null)
                    {
                        double lowLimit = LowLimitDelegate(this);
                        if (newValue < lowLimit) return lowLimit;
                    }
                    break;
            }

            error = 2;
            switch (HighCompareMode)
            {
                case Comparison.WithDirectValue:
                    if (newValue > HighLimitValue) return HighLimitValue;
                    break;
                case Comparison.WithOtherParameterValue:
                    if (HighLimitParaReference != null && newValue > HighLimitParaReference.Value) return HighLimitParaReference.Value;
                    break;
                case Comparison.WithDelegateReturnedValue:
                    if (HighLimitDelegate != null)
                    {
                        double highLimit = HighLimitDelegate(this);
                        if (newValue > highLimit) return highLimit;
                    }
                    break;
            }

            error = 0;
            return newValue;
        }

        /// <summary>
        /// Only the address is compared, so two parameters at the same address compare equal.
        /// </summary>
        public int CompareTo(Parameter para)    //return 0 (equal), 1, -1 (less)
        {
            if (ModbusAddress < para.ModbusAddress)
                return -1;
            else if (ModbusAddress > para.ModbusAddress)
                return 1;
            return 0;
        }

        /// <summary>
        /// This is a shallow copy: limit references and delegates are shared with the original.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        //local functions
        private bool IsBool()   //check if value is only booelean
        {
            return (DataType == ParaType.EnblDsbl || DataType == ParaType.Event || DataType == ParaType.YesNo) ? true : false;
        }

        private bool IsListItem()   //check if paramter value is only indexed to list items
        {
            return (DataType == ParaType.ListItem) ? true : false;
        }

        private bool IsNumeric() //check if value is numeric
        {
            return (DataType == ParaType.NumericUnsigned || DataType == ParaType.NumericSigned) ? true : false;
        }

        /// <summary>
        /// The delegate takes precedence over Resolution. Non-numeric types always get
        /// DecimalPoint.None.
        /// </summary>
        private DecimalPoint GetResolution()
        {
            if (IsNumeric())    //check for only numeric parameters
            {
                if (GetResolutionVector != null)   //request delegate for resoluton, otherwise return the set value
                    return GetResolutionVector(this);

                return Resolution;
            }

            return DecimalPoint.None;   //other data type will not have resolution evaluation
        }
    }
}
