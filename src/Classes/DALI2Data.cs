/*
 * Builds a fixed set of DALI-2 parameter descriptors split into a basic list and an advanced list.
 * Each list's IsUsed flags then size and mask requests and slice a received List<ReceivedData>
 * into values. The constructor creates every DALI2Parameter and fixes the list order, which is
 * also the order in which bytes are read from a reply. The getDataCount and getMask methods
 * summarize the used entries of one list. The calculateValues methods walk the same used entries
 * with a running offset and give each its slice of the data. The basic path takes widths from
 * DataCount, while the advanced path hardcodes widths and sub-indices per field.
 */
using System.Collections.Generic;

namespace ZenreLia.Classes
{
    public class DALI2Data
    {
        /// <summary>
        /// Named handles to the descriptors; the constructor also places each one in one of the two
        /// lists below, which the counting, masking and basic calculation loops iterate.
        /// </summary>
        private DALI2Parameter controlGearActivePower;
        private DALI2Parameter controlGearPowerFactor;
        private DALI2Parameter lightSourceVoltage;
        private DALI2Parameter lightSourceCurrent;
        private DALI2Parameter controlGearActiveEnergy;
        private DALI2Parameter controlGearApparentPower;
        private DALI2Parameter controlGearApparentEnergy;
        private DALI2Parameter controlGearLoadSidePower;
        private DALI2Parameter controlGearLoadSideEnergy;
        private DALI2Parameter controlGearSupplyVoltage;
        private DALI2Parameter controlGearSupplyFrequency;
        private DALI2Parameter controlGearOperatingTimeAndStartCounter;
        private DALI2Parameter controlGeaDiagAndMaintenance;
        private DALI2Parameter lightSourceDiagAndMaintenancePart1;
        private DALI2Parameter lightSourceDiagAndMaintenancePart2;
        private DALI2Parameter luminaireMaintenanceData;

        /// <summary>
        /// Insertion order matters: calculateValuesForBasicParameters assigns offsets in list
        /// order, so reordering the Add calls below changes which bytes each parameter reads.
        /// </summary>
        List<DALI2Parameter> dali2BasicParameters = new List<DALI2Parameter>();
        List<DALI2Parameter> dali2AdvancedParameters = new List<DALI2Parameter>();

        /// <summary>
        /// Basic entries use the constructor that takes a single unit string. Advanced entries use
        /// the overload with a unit array whose length equals its fourth argument (2, 14, 4, 11 and
        /// 3). Across both lists no (second, third) integer pair repeats: the second argument runs
        /// 0–7 with the third at 0, then 0–7 with the third at 1.
        /// </summary>
        public DALI2Data()
        {
            //Dali2-protocol basic group B1 - Controlgear
            controlGearActivePower = new DALI2Parameter(5, 0, 0, true, 0, "W");
            dali2BasicParameters.Add(controlGearActivePower);

            controlGearPowerFactor = new DALI2Parameter(1, 1, 0, false, -2, "");
            dali2BasicParameters.Add(controlGearPowerFactor);

            lightSourceVoltage = new DALI2Parameter(2, 2, 0, false, -1, "V");
            dali2BasicParameters.Add(lightSourceVoltage);

            lightSourceCurrent = new DALI2Parameter(2, 3, 0, false, -3, "A");
            dali2BasicParameters.Add(lightSourceCurrent);

            //Dali2-protocol basic group B2 - Controlgear
            controlGearActiveEnergy = new DALI2Parameter(7, 4, 0, true, 0, "Wh");
            dali2BasicParameters.Add(controlGearActiveEnergy);
            controlGearApparentEnergy = new DALI2Parameter(7, 5, 0, true, 0, "VAh");
            dali2BasicParameters.Add(controlGearApparentEnergy);
            controlGearApparentPower = new DALI2Parameter(5, 6, 0, true, 0, "VA");
            dali2BasicParameters.Add(controlGearApparentPower);
            controlGearLoadSideEnergy = new DALI2Parameter(7, 7, 0, true, 0, "Wh");
            dali2BasicParameters.Add(controlGearLoadSideEnergy);

            //Dali2-protocol basic group B1 - Controlgear
            controlGearLoadSidePower = new DALI2Parameter(5, 0, 1, true, 0, "W");
            dali2BasicParameters.Add(controlGearLoadSidePower);
            controlGearSupplyVoltage = new DALI2Parameter(2, 1, 1, false, -1, "V");
            dali2BasicParameters.Add(controlGearSupplyVoltage);
            controlGearSupplyFrequency = new DALI2Parameter(1, 2, 1, false, 0, "Hz");
            dali2BasicParameters.Add(controlGearSupplyFrequency);

            //Dali2-protocol advanced group A1 - Controlgear
            controlGearOperatingTimeAndStartCounter = new DALI2Parameter(7, 3, 1, 2, new string[] { "s", "" });
            dali2AdvancedParameters.Add(controlGearOperatingTimeAndStartCounter);
            controlGeaDiagAndMaintenance = new DALI2Parameter(14, 4, 1, 14, new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "°C", "%" });
            dali2AdvancedParameters.Add(controlGeaDiagAndMaintenance);

            //Dali2-protocol advanced group A2 - Lightsource Part1
            lightSourceDiagAndMaintenancePart1 = new DALI2Parameter(14, 5, 1, 4, new string[] { "", "", "", "" });
            dali2AdvancedParameters.Add(lightSourceDiagAndMaintenancePart1);

            //Dali2-protocol advanced group A2 - Lightsource Part2
            lightSourceDiagAndMaintenancePart2 = new DALI2Parameter(11, 6, 1, 11, new string[]
                    { "", "", "", "", "", "", "", "", "", "", "°C" });
            dali2AdvancedParameters.Add(lightSourceDiagAndMaintenancePart2);

            //Dali2-protocol advanced group A3
            luminaireMaintenanceData = new DALI2Parameter(4, 7, 1, 3, new string[] { "", "°C", "" });
            dali2AdvancedParameters.Add(luminaireMaintenanceData);
        }

        /// <summary>
        /// Setters replace only the field. The lists keep the object added in the constructor, so
        /// the count, mask and basic calculation methods go on using that object, while
        /// calculateValuesForAdvancedParameters reads the fields.
        /// </summary>
        public DALI2Parameter ControlGearActivePower
        {
            get { return controlGearActivePower; }
            set { controlGearActivePower = value; }
        }

        public DALI2Parameter ControlGearPowerFactor
        {
            get { return controlGearPowerFactor; }
            set { controlGearPowerFactor = value; }
        }

        public DALI2Parameter LightSourceVoltage
        {
            get { return lightSourceVoltage; }
            set { lightSourceVoltage = value; }
        }

        public DALI2Parameter LightSourceCurrent
        {
            get { return lightSourceCurrent; }
            set { lightSourceCurrent = value; }
        }

        public DALI2Parameter ControlGearActiveEnergy
        {
            get { return controlGearActiveEnergy; }
            set { controlGearActiveEnergy = value; }
        }

        public DALI2Parameter ControlGearApparentPower
        {
            get { return controlGearApparentPower; }
            set { controlGearApparentPower = value; }
        }

        public DALI2Parameter ControlGearApparentEnergy
        {
            get { return controlGearApparentEnergy; }
            set { controlGearApparentEnergy = value; }
        }

        public DALI2Parameter ControlGearLoadSidePower
        {
            get { return controlGearLoadSidePower; }
            set { controlGearLoadSidePower = value; }
        }

        public DALI2Parameter ControlGearLoadSideEnergy
        {
            get { return controlGearLoadSideEnergy; }
            set { controlGearLoadSideEnergy = value; }
        }

        public DALI2Parameter ControlGearSupplyVoltage
        {
            get { return controlGearSupplyVoltage; }
            set { controlGearSupplyVoltage = value; }
        }

        public DALI2Parameter ControlGearSupplyFrequency
        {
            get { return controlGearSupplyFrequency; }
            set { controlGearSupplyFrequency = value; }
        }

        public DALI2Parameter ControlGearOperatingTimeAndStartCounter
        {
            get { return controlGearOperatingTimeAndStartCounter; }
            set { controlGearOperatingTimeAndStartCounter = value; }
        }

        public DALI2Parameter ControlGearDiagAndMaintenance
        {
            get { return controlGeaDiagAndMaintenance; }
            set { controlGeaDiagAndMaintenance = value; }
        }

        public DALI2Parameter LightSourceDiagAndMaintenancePart1
        {
            get { return lightSourceDiagAndMaintenancePart1; }
            set { lightSourceDiagAndMaintenancePart1 = value; }
        }

        public DALI2Parameter LightSourceDiagAndMaintenancePart2
        {
            get { return lightSourceDiagAndMaintenancePart2; }
            set { lightSourceDiagAndMaintenancePart2 = value; }
        }

        public DALI2Parameter LuminaireMaintenanceData
        {
            get { return luminaireMaintenanceData; }
            set { luminaireMaintenanceData = value; }
        }

        /// <summary>
        /// Totals only the used basic entries. Because sum is a byte and C# arithmetic is unchecked
        /// by default, a total above 255 would wrap rather than throw.
        /// </summary>
        public byte getDataCountForBasicParameters()
        {
            byte sum = 0;
            foreach(DALI2Parameter parameter in dali2BasicParameters)
            {
                if(parameter.IsUsed)
                {
                    sum += parameter.DataCount;
                }
            }
            return sum;
        }

        /// <summary>
        /// Adds getBitPositionToByte of every used basic entry whose MaskIndex equals maskIndex; an
        /// index that matches no used entry yields 0. Addition gives the same byte as a bitwise OR
        /// only when the contributions share no bits.
        /// </summary>
        public byte getMaskForBasicParameters(byte maskIndex)
        {
            byte result = 0;
            foreach (DALI2Parameter parameter in dali2BasicParameters)
            {
                if(parameter.IsUsed && parameter.MaskIndex == maskIndex)
                {
                    result += parameter.getBitPositionToByte();
                }
            }
            return result;
        }

        /// <summary>
        /// Packs used entries back to back in list order and skips unused ones without reserving
        /// space. For example, if only the first and third entries are used, the third starts at
        /// the first entry's DataCount. Every basic entry gets -1 as the last argument, where the
        /// advanced path passes a sub-value index.
        /// </summary>
        public void calculateValuesForBasicParameters(List<ReceivedData> data)
        {
            int offset = 0;
            for(int i = 0; i < dali2BasicParameters.Count; i++)
            {
                if (dali2BasicParameters[i].IsUsed)
                {
                    dali2BasicParameters[i].calculateValue(data, offset, dali2BasicParameters[i].DataCount, -1);
                    offset += dali2BasicParameters[i].DataCount;
                }
            }
        }

        public byte getDataCountForAdvancedParameters()
        {
            byte sum = 0;
            foreach (DALI2Parameter parameter in dali2AdvancedParameters)
            {
                if (parameter.IsUsed)
                {
                    sum += parameter.DataCount;
                }
            }
            return sum;
        }

        public byte getMaskForAdvancedParameters(byte maskIndex)
        {
            byte result = 0;
            foreach (DALI2Parameter parameter in dali2AdvancedParameters)
            {
                if (parameter.IsUsed && parameter.MaskIndex == maskIndex)
                {
                    result += parameter.getBitPositionToByte();
                }
            }
            return result;
        }

        /// <summary>
        /// Unlike the basic path, this ignores the list and DataCount and uses hardcoded widths in
        /// field order. Any change to an advanced entry's layout must therefore be made here too.
        /// </summary>
        public void calculateValuesForAdvancedParameters(List<ReceivedData> data)
        {
            // With every entry used, the operating-time pair sits at offsets 0 and 4, the fourteen
            // single bytes at 7–20, Part1 at 21, 24, 27 and 31, Part2 at 35–45, and the luminaire
            // values at 46, 47 and 48. That is 50 items in all.
            int offset = 0;
            if(controlGearOperatingTimeAndStartCounter.IsUsed)
            {
                // The last argument is a sub-value index. For each advanced entry it runs from 0
                // to one less than the length of that entry's unit array.
                controlGearOperatingTimeAndStartCounter.calculateValue(data, offset, 0x04, 0);
                offset += 4;
                controlGearOperatingTimeAndStartCounter.calculateValue(data, offset, 0x03, 1);
                offset += 3;
            }
            if (controlGeaDiagAndMaintenance.IsUsed)
            {
                // Fourteen one-byte sub-values with indices 0–13, one per unit string.
                for(int i = 0; i < 14; i++)
                {
                    controlGeaDiagAndMaintenance.calculateValue(data, offset, 1, i);
                    offset += 1;
                }
            }
            if (lightSourceDiagAndMaintenancePart1.IsUsed)
            {
                // The widths 3, 3, 4 and 4 add up to 14. Each earlier block that is skipped moves
                // these offsets down by its own width, so with the operating-time entry unused
                // they start at 14 instead of 21.
                lightSourceDiagAndMaintenancePart1.calculateValue(data, offset, 3, 0);
                offset += 3;
                lightSourceDiagAndMaintenancePart1.calculateValue(data, offset, 3, 1);
                offset += 3;
                lightSourceDiagAndMaintenancePart1.calculateValue(data, offset, 4, 2);
                offset += 4;
                lightSourceDiagAndMaintenancePart1.calculateValue(data, offset, 4, 3);
                offset += 4;
            }
            if (lightSourceDiagAndMaintenancePart2.IsUsed)
            {
                // Eleven one-byte sub-values with indices 0–10, one per unit string.
                for (int i = 0; i < 11; i++)
                {
                    lightSourceDiagAndMaintenancePart2.calculateValue(data, offset, 1, i);
                    offset += 1;
                }
            }
            if (luminaireMaintenanceData.IsUsed)
            {
                // Two one-byte values come first, then a two-byte one. With everything used, the
                // last value reads offsets 48 and 49.
                luminaireMaintenanceData.calculateValue(data, offset, 1, 0);
                offset += 1;
                luminaireMaintenanceData.calculateValue(data, offset, 1, 1);
                offset += 1;
                luminaireMaintenanceData.calculateValue(data, offset, 2, 2);
                offset += 2;
            }
        }
    }
}
