/*
 * Decodes one DALI-2 data item, or a fixed-size group of them, from a run of received bytes and
 * formats it for display. calculateValue first asks isDataOK whether every byte in the run arrived
 * intact and stores that reception status. Only when it is OK does it optionally read a leading
 * signed exponent byte, join the remaining bytes into an unsigned integer through Constants
 * helpers and scale it by a power of ten. The getValue overloads and getColorForValue later read
 * back what calculateValue stored. An index of -1 selects the scalar fields, while a non-negative
 * index selects the per-element arrays, which only the second constructor allocates.
 */
namespace ZenreLia.Classes
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;

    public class DALI2Parameter
    {
        private byte dataCount;

        /// <summary>
        /// Bit number used only by getBitPositionToByte to build a single-bit mask.
        /// </summary>
        private byte bitPosition;

        private byte maskIndex;

        /// <summary>
        /// When true, calculateValue treats the first byte of the run as a signed exponent and
        /// overwrites scaleFactor with it before decoding the rest.
        /// </summary>
        private bool isFirstByteScale;

        private bool isUsed;

        private double value;

        /// <summary>
        /// Power-of-ten exponent applied to the raw integer; its absolute value is also the number
        /// of decimal places kept when either getValue rounds.
        /// </summary>
        private int scaleFactor;

        private string unit = "";

        /// <summary>
        /// Reception status for the scalar value; the array below holds one status per element when
        /// the multi-value constructor is used.
        /// </summary>
        private StatusRecDataDALI2 recDataStatus;

        private StatusRecDataDALI2[] recDataStatuses;

        private string[] units;

        private double[] values;

        /// <summary>
        /// Data classification of the decoded scalar, kept apart from reception status because a
        /// byte run can arrive intact yet carry the MASK or TMASK pattern.
        /// </summary>
        private DALI2DataStatus dali2DataStatus;

        private DALI2DataStatus[] dali2DataStatuses;

        /// <summary>
        /// Single-value form: units, values and both status arrays stay null, so every call that
        /// reads them must pass index -1.
        /// </summary>
        public DALI2Parameter(byte dataCount, byte bitPosition, byte maskIndex,
            bool isFirstByteScale, int scaleFactor, string unit)
        {
            this.DataCount = dataCount;
            this.bitPosition = bitPosition;
            this.MaskIndex = maskIndex;
            this.isFirstByteScale = isFirstByteScale;
            this.scaleFactor = scaleFactor;
            this.unit = unit;
        }

        /// <summary>
        /// Multi-value form: allocates parametersCount slots for values and both status kinds.
        /// isFirstByteScale stays false and scaleFactor stays 0, so decoded values are unscaled
        /// unless ScaleFactor is set afterwards. units is indexed by the same index, so it needs at
        /// least parametersCount entries.
        /// </summary>
        public DALI2Parameter(byte dataCount, byte bitPosition, byte maskIndex,
            int parametersCount, string[] units)
        {
            this.DataCount = dataCount;
            this.bitPosition = bitPosition;
            this.MaskIndex = maskIndex;
            this.units = units;
            this.values = new double[parametersCount];
            this.dali2DataStatuses = new DALI2DataStatus[parametersCount];

            this.recDataStatuses = new StatusRecDataDALI2[parametersCount];
        }

        public bool IsUsed
        {
            get
            {
                return this.isUsed;
            }

            set
            {
                this.isUsed = value;
            }
        }

        public double Value
        {
            get
            {
                return this.value;
            }

            set
            {
                this.value = value;
            }
        }

        public byte DataCount
        {
            get
            {
                return this.dataCount;
            }

            set
            {
                this.dataCount = value;
            }
        }

        public byte MaskIndex
        {
            get
            {
                return this.maskIndex;
            }

            set
            {
                this.maskIndex = value;
            }
        }

        public StatusRecDataDALI2 RecDataStatus
        {
            get
            {
                return this.recDataStatus;
            }

            set
            {
                this.recDataStatus = value;
            }
        }

        public int ScaleFactor
        {
            get
            {
                return this.scaleFactor;
            }

            set
            {
                this.scaleFactor = value;
            }
        }

        public string Unit
        {
            get
            {
                return this.unit;
            }

            set
            {
                this.unit = value;
            }
        }

        public DALI2DataStatus Dali2DataStatus
        {
            get
            {
                return this.dali2DataStatus;
            }

            set
            {
                this.dali2DataStatus = value;
            }
        }

        public DALI2DataStatus[] Dali2DataStatuses
        {
            get
            {
                return this.dali2DataStatuses;
            }

            set
            {
                this.dali2DataStatuses = value;
            }
        }

        public double[] Values
        {
            get
            {
                return this.values;
            }

            set
            {
                this.values = value;
            }
        }

        /// <summary>
        /// Returns 2 raised to bitPosition, e.g. bitPosition 3 gives 8 (binary 00001000).
        /// </summary>
        public byte getBitPositionToByte()
        {
            return (byte)Math.Pow(2, this.bitPosition);
        }

        /// <summary>
        /// Decodes dataCount bytes beginning at startIndex into the slot chosen by valueIndex,
        /// where -1 means the scalar fields. The dataCount used here is the argument, not the
        /// DataCount property.
        /// </summary>
        public void calculateValue(List<ReceivedData> data, int startIndex, int dataCount,
            int valueIndex)
        {
            // The reception check covers the whole run, including the exponent byte when there is
            // one.
            var checkDataStatus = this.isDataOK(data, startIndex, dataCount);
            if (valueIndex == -1)
            {
                this.recDataStatus = checkDataStatus;
            }
            else
            {
                this.recDataStatuses[valueIndex] = checkDataStatus;
            }

            // On a failed reception the previous value and data status are left as they were; only
            // the reception status changes, and that is what getValue and getColorForValue check
            // first.
            if (checkDataStatus == StatusRecDataDALI2.OK)
            {
                byte data1;
                DALI2DataStatus data1Status;

                ushort data2;
                DALI2DataStatus data2Status;

                uint data3;
                DALI2DataStatus data3Status;
                uint data4;
                DALI2DataStatus data4Status;

                int shiftIndex = 0;
                // The exponent byte is reinterpreted as signed, e.g. 0xFE becomes -2, and the
                // payload then starts one byte later.
                if (this.isFirstByteScale)
                {
                    this.scaleFactor = (sbyte)data[startIndex].Value;
                    shiftIndex = 1;
                }

                // Payload length picks the integer width; e.g. dataCount 3 with an exponent byte
                // lands in case 2. A payload of 0, 5, or 7 or more bytes matches no case and
                // leaves the value slot unchanged.
                switch (dataCount - shiftIndex)
                {
                    case 1:
                        data1 = data[startIndex + shiftIndex].Value;
                        // All-ones marks the item MASK and all-ones minus one marks it TMASK; the
                        // raw number is still scaled and stored, but getValue reports the status
                        // instead of it.
                        if (data1 == 0xFF)
                        {
                            data1Status = DALI2DataStatus.MASK;
                        }
                        else if (data1 == 0xFE)
                        {
                            data1Status = DALI2DataStatus.TMASK;
                        }
                        else
                        {
                            data1Status = DALI2DataStatus.OK;
                        }

                        if (valueIndex == -1)
                        {
                            // E.g. raw 200 with scaleFactor -1 stores 200 × 10^-1 = 20.
                            this.value = data1 * Math.Pow(10, scaleFactor);
                            this.dali2DataStatus = data1Status;
                        }
                        else
                        {
                            this.values[valueIndex] = data1 * Math.Pow(10, scaleFactor);
                            this.dali2DataStatuses[valueIndex] = data1Status;
                        }

                        break;
                    case 2:
                        // Two bytes are joined by a Constants helper, and the same MASK/TMASK rule
                        // applies at 16-bit width.
                        data2 = Constants.getUShortFromTwoBytes(data[startIndex + shiftIndex].Value,
                                        data[startIndex + shiftIndex + 1].Value);
                        if (data2 == 0xFFFF)
                        {
                            data2Status = DALI2DataStatus.MASK;
                        }
                        else if (data2 == 0xFFFE)
                        {
                            data2Status = DALI2DataStatus.TMASK;
                        }
                        else
                        {
                            data2Status = DALI2DataStatus.OK;
                        }

                        if (valueIndex == -1)
                        {
                            this.value = data2 * Math.Pow(10, scaleFactor);
                            this.dali2DataStatus = data2Status;
                        }
                        else
                        {
                            this.values[valueIndex] = data2 * Math.Pow(10, scaleFactor);
                            this.dali2DataStatuses[valueIndex] = data2Status;
                        }

                        break;
                    case 3:
                        // A three-byte payload is compared against the 24-bit patterns 0xFFFFFF
                        // and 0xFFFFFE.
                        data3 = Constants.getUInt32FromThreeBytes(data[startIndex + shiftIndex].Value,
                            data[startIndex + shiftIndex + 1].Value,
                            data[startIndex + shiftIndex + 2].Value);
                        if (data3 == 0xFFFFFF)
                        {
                            data3Status = DALI2DataStatus.MASK;
                        }
                        else if (data3 == 0xFFFFFE)
                        {
                            data3Status = DALI2DataStatus.TMASK;
                        }
                        else
                        {
                            data3Status = DALI2DataStatus.OK;
                        }

                        if (valueIndex == -1)
                        {
                            this.value = data3 * Math.Pow(10, scaleFactor);
                            this.dali2DataStatus = data3Status;
                        }
                        else
                        {
                            this.values[valueIndex] = data3 * Math.Pow(10, scaleFactor);
                            this.dali2DataStatuses[valueIndex] = data3Status;
                        }

                        break;
                    case 4:
                        // Four bytes fill a uint, so the MASK pattern equals uint.MaxValue.
                        data4 = Constants.getUInt32FromFourBytes(data[startIndex + shiftIndex].Value,
                            data[startIndex + shiftIndex + 1].Value,
                            data[startIndex + shiftIndex + 2].Value,
                            data[startIndex + shiftIndex + 3].Value);
                        if (data4 == 0xFFFFFFFF)
                        {
                            data4Status = DALI2DataStatus.MASK;
                        }
                        else if (data4 == 0xFFFFFFFE)
                        {
                            data4Status = DALI2DataStatus.TMASK;
                        }
                        else
                        {
                            data4Status = DALI2DataStatus.OK;
                        }

                        if (valueIndex == -1)
                        {
                            this.value = data4 * Math.Pow(10, scaleFactor);
                            this.dali2DataStatus = data4Status;
                        }
                        else
                        {
                            this.values[valueIndex] = data4 * Math.Pow(10, scaleFactor);
                            this.dali2DataStatuses[valueIndex] = data4Status;
                        }

                        break;
                    case 6:
                        // Six bytes give a 64-bit result whose MASK/TMASK patterns are 48 bits
                        // wide; any 48-bit integer converts to double exactly.
                        var checkVal = Constants.getUInt64FromSixBytes(data[startIndex + shiftIndex].Value,
                            data[startIndex + shiftIndex + 1].Value,
                            data[startIndex + shiftIndex + 2].Value,
                            data[startIndex + shiftIndex + 3].Value,
                            data[startIndex + shiftIndex + 4].Value,
                            data[startIndex + shiftIndex + 5].Value);
                        DALI2DataStatus checkValStatus;
                        if (checkVal == 0xFFFFFFFFFFFF)
                        {
                            checkValStatus = DALI2DataStatus.MASK;
                        }
                        else if (checkVal == 0xFFFFFFFFFFFE)
                        {
                            checkValStatus = DALI2DataStatus.TMASK;
                        }
                        else
                        {
                            checkValStatus = DALI2DataStatus.OK;
                        }

                        if (valueIndex == -1)
                        {
                            this.value = checkVal * Math.Pow(10, scaleFactor);
                            this.dali2DataStatus = checkValStatus;
                        }
                        else
                        {
                            this.values[valueIndex] = checkVal * Math.Pow(10, scaleFactor);
                            this.dali2DataStatuses[valueIndex] = checkValStatus;
                        }

                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Builds display text for the scalar (index -1) or for one element; shortMsg picks
        /// abbreviations such as "NS" over "Not supported". Reception status is checked before the
        /// MASK/TMASK data status, because the stored number only means something when reception
        /// was OK.
        /// </summary>
        public string getValue(bool shortMsg, int index = -1)
        {
            var value = this.value;
            var status = this.dali2DataStatus;
            var unit = this.unit;

            var recDataStatus = this.recDataStatus;
            if (index >= 0)
            {
                value = this.values[index];
                status = this.Dali2DataStatuses[index];
                unit = this.units[index];

                recDataStatus = this.recDataStatuses[index];
            }

            switch (recDataStatus)
            {
                case StatusRecDataDALI2.OK:
                    if (status == DALI2DataStatus.MASK)
                    {
                        if (shortMsg)
                        {
                            return "NS";
                        }
                        else
                        {
                            return "Not supported";
                        }
                    }
                    else if (status == DALI2DataStatus.TMASK)
                    {
                        if (shortMsg)
                        {
                            return "TU";
                        }
                        else
                        {
                            return "Temporarily unavailable";
                        }
                    }
                    else
                    {
                        // Rounds to |scaleFactor| decimals; e.g. raw 1234 with scaleFactor -2 is
                        // stored as 12.34 and, with unit "V", gives "12.34 V". The instance
                        // scaleFactor is used even for indexed elements.
                        return (Math.Round(value, Math.Abs(this.scaleFactor))).ToString() + " " + unit;
                    }

                case StatusRecDataDALI2.NO_DATA_RECEIVED:
                    if (shortMsg)
                    {
                        return "NDR";
                    }
                    else
                    {
                        return "No data received";
                    }

                case StatusRecDataDALI2.WRONG_DATA_RECEIVED:
                    if (shortMsg)
                    {
                        return "WDR";
                    }
                    else
                    {
                        return "Wrong data received";
                    }

                // A D4i response timeout is shown with the same text as a MASK value.
                case StatusRecDataDALI2.RESPONSE_D4i_TIMEOUT:
                    if (shortMsg)
                    {
                        return "NS";
                    }
                    else
                    {
                        return "Not supported";
                    }

                // Any other reception state yields an empty string.
                default: return "";
            }
        }

        /// <summary>
        /// Numeric counterpart of the text getValue. It returns the rounded number for an OK
        /// reading and throws a plain Exception with one message for every other reception or data
        /// status, so callers must catch it or check status first.
        /// </summary>
        public double getValue(int index)
        {
            var value = this.value;
            var status = this.dali2DataStatus;
            var unit = this.unit;

            var recDataStatus = this.recDataStatus;
            if (index >= 0)
            {
                value = this.values[index];
                status = this.Dali2DataStatuses[index];
                unit = this.units[index];

                recDataStatus = this.recDataStatuses[index];
            }

            switch (recDataStatus)
            {
                case StatusRecDataDALI2.OK:
                    if (status == DALI2DataStatus.MASK)
                    {
                        throw new Exception("No data to show");
                    }
                    else if (status == DALI2DataStatus.TMASK)
                    {
                        throw new Exception("No data to show");
                    }
                    else
                    {
                        // Same rounding as the text form: the number of decimals is the absolute
                        // value of scaleFactor.
                        return (Math.Round(value, Math.Abs(this.scaleFactor)));
                    }

                case StatusRecDataDALI2.NO_DATA_RECEIVED:
                    throw new Exception("No data to show");
                case StatusRecDataDALI2.WRONG_DATA_RECEIVED:
                    throw new Exception("No data to show");
                case StatusRecDataDALI2.RESPONSE_D4i_TIMEOUT:
                    throw new Exception("No data to show");

                default:
                    throw new Exception("No data to show");
            }
        }

        /// <summary>
        /// Chooses a text colour from reception status alone: red for no data, magenta for wrong
        /// data, black otherwise. That includes D4i timeouts and OK readings whose data status is
        /// MASK or TMASK.
        /// </summary>
        public Color getColorForValue(int valueIndex = -1)
        {
            var recDataStatus = this.recDataStatus;
            if (valueIndex >= 0)
            {
                recDataStatus = this.recDataStatuses[valueIndex];
            }

            switch (recDataStatus)
            {
                case StatusRecDataDALI2.OK:
                    return Color.Black;
                case StatusRecDataDALI2.NO_DATA_RECEIVED:
                    return Color.Red;
                case StatusRecDataDALI2.WRONG_DATA_RECEIVED:
                    return Color.Magenta;

                default:
                    return Color.Black;
            }
        }

        /// <summary>
        /// Scans dataCount entries from startIndex and returns the first non-OK reception state. It
        /// returns OK when all entries are fine or when dataCount is 0; the List indexer throws if
        /// the run goes past the end.
        /// </summary>
        public StatusRecDataDALI2 isDataOK(List<ReceivedData> data, int startIndex, int dataCount)
        {
            for (int i = 0; i < dataCount; ++i)
            {
                if (data[startIndex + i].State != StatusRecData.OK)
                {
                    // The cast converts by underlying number, so a StatusRecData member maps to
                    // the StatusRecDataDALI2 member with the same value.
                    return (StatusRecDataDALI2)data[startIndex + i].State;
                }
            }

            return StatusRecDataDALI2.OK;
        }
    }
}
