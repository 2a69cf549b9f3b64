/*
 * Wraps one response value from an addressed device together with the requested index, a status,
 * and an optional double reading. It formats that data into fixed-width text lines for different
 * kinds of query. Most formatters show the payload only for the OK, NO_BALLAST_CONNECTED and
 * LAMP_ERROR statuses; for other statuses they print just the index and status. It also unpacks
 * bit fields from Value and maps the status to a colour and a tooltip for WinForms controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZenreLia.Classes {
  public class ReceivedData {

    /// <summary>
    /// Not assigned in any of these constructors, so it holds the enum's default when passed to
    /// Translations.
    /// </summary>
    Language language;

    private StatusRecData state= StatusRecData.OK;
    public StatusRecData State {
      get { return state; }
      set { state = value; }
    }

    private ushort index;
    public ushort Index {
      get { return index; }
      set { index = value; }
    }

    private byte _value;
    public byte Value {
      get { return _value; }
      set { _value = value; }
    }

    private double dValue;
    public double DValue {
      get { return dValue; }
      set { dValue = value; }
    }

    /// <summary>
    /// Constants.getBytes splits the combined word: element 0 becomes Value and element 1 becomes
    /// State.
    /// </summary>
    public ReceivedData(ushort index, ushort valueAndState) {
      byte[] thisData = Constants.getBytes(valueAndState);
      this.index = index;
      Value = thisData[0];
      State = (StatusRecData) thisData[1];
    }

    /// <summary>
    /// Value stays 0 with these constructors; only the status and index, plus DValue in the next
    /// constructor, are set.
    /// </summary>
    public ReceivedData(StatusRecData state, byte index) {
      this.State = state;
      this.index = index;
    }

    public ReceivedData(StatusRecData state, byte index, double dValue) {
      this.State = state;
      this.index = index;
      DValue = dValue;
    }

    public string getStatus() {
      if ((State == StatusRecData.OK) || (State == StatusRecData.NO_BALLAST_CONNECTED) || (State == StatusRecData.LAMP_ERROR)) {
        // {0,3} right-aligns the number in three characters, so ID 7 prints as "  7" and the
        // columns line up.
        return "Requested ID: " + string.Format("{0,3}",index) + " | Received ID: " + string.Format("{0,3}",Value) + " Status: " + State;
      }
       else {
        return "Requested ID: " + string.Format("{0,3}",index) + " |                  Status: " + State;
      }
    }

    public string getLevelAndStatus() {
      if ((State == StatusRecData.OK) || (State == StatusRecData.NO_BALLAST_CONNECTED) || (State == StatusRecData.LAMP_ERROR)) {
        return "Requested ID: " + string.Format("{0,3}", index) + " | Received level: " + string.Format("{0,3}", Value) + "% Status: " + State;
      } else {
        return "Requested ID: " + string.Format("{0,3}", index) + " | " + State;
      }
    }

    public string getMotionAndStatus() {
      bool motion = false;
      if (Value == 1) {
        motion = true;
      }
      if ((State == StatusRecData.OK) || (State == StatusRecData.NO_BALLAST_CONNECTED) ||
          (State == StatusRecData.LAMP_ERROR)) { 
        return DateTime.Now.ToLongTimeString() + " - Requested ID: " + string.Format("{0,3}",index) + " | Received motion: " + string.Format("{0,5}", motion) + " | Status: " + State;
      } else {
        return DateTime.Now.ToLongTimeString() + " - Requested ID: " + string.Format("{0,3}",index) + " | " + State;
      }
    }

    public string getCommissioningStatus() {
      string controlGear = "-";
      string controlDevice = "-";
      // Value is read as bit fields: bit 0 is the driver mode, bit 1 is control gear, bit 2 is
      // control device, bits 3–5 are the commissioning status and bits 6–7 are the luminaire type.
      // For example, 0xCB gives mode 1, gear set, device clear, status 1 and type 3.
      DALIDriverMode daliDriver = (DALIDriverMode)(Value & 1);
      bool isControlGear = false;
      if (((Value >> 1) & 1) == 1) {
        isControlGear = true;
      }
      bool isControlDevice = false;
      if (((Value >> 2) & 1) == 1) {
        isControlDevice = true;
      }
      CommissioningStatus commissioningStatus = (CommissioningStatus)((Value >> 3) & 7);
      LuminaireType luminaireType = (LuminaireType)((Value >> 6) & 3);
      if (isControlGear == true) {
        controlGear = "√";
      } else {
        controlGear = "x";
      }
      if (isControlDevice == true) {
        controlDevice = "√";
      } else {
        controlDevice = "x";
      }
      // Left-aligned columns 15, 35, 15, 8, 8 and 15 wide. The luminaire type name has "_0"
      // replaced with "0-".
      string infoStr = string.Format("{0,-15}", index.ToString("000")) + string.Format("{0,-35}", Constants.getTextForCommissioningStatus(commissioningStatus)) + string.Format("{0,-15}", daliDriver.ToString()) + string.Format("{0,-8}", controlGear) + string.Format("{0,-8}", controlDevice) + string.Format("{0,-15}", luminaireType.ToString().Replace("_0","0-"));
      if ((State == StatusRecData.OK) || (State == StatusRecData.NO_BALLAST_CONNECTED) ||
          (State == StatusRecData.LAMP_ERROR)) {
        return infoStr;
      } else {
        // On an error status only the index and the status are shown, padded to 15 and 20
        // characters.
        return string.Format("{0,-15}", index.ToString("000")) + string.Format("{0,-20}", State);
      }
    }

    /// <summary>
    /// DValue is printed with one decimal place. NO_BALLAST_CONNECTED and DALI_COMM_ERROR still
    /// show the power, with an extra note added.
    /// </summary>
    public string getPowerD4i() {
      if (State == StatusRecData.OK) {
        return "Requested ID: " + string.Format("{0,3}", index) + " | Power: " + DValue.ToString("0.0") + " W";
      } else if (State == StatusRecData.NO_BALLAST_CONNECTED) {
        return "Requested ID: " + string.Format("{0,3}", index) + " | Power: " + DValue.ToString("0.0") + " W"+" | Some drivers did not respond";
      } else if (State == StatusRecData.DALI_COMM_ERROR) {
        return "Requested ID: " + string.Format("{0,3}", index) + " | Power: " + DValue.ToString("0.0") + " W" + " | DALI communication error";
      } else {
        return "Requested ID: " + string.Format("{0,3}", index) + " | " + State;
      }
    }

    public string getStatusITW()
    {
      if (State != StatusRecData.OK)
      {
        if ((State == StatusRecData.LAMP_ERROR))
        {
          return "Requested ID: " + string.Format("{0,3}", index) + " | " + getITWStatusBitMeaning(Value) + " | Status: " + State;
        }
        // Nine blank characters keep this line aligned with the nine-character bit column of the
        // other branches.
        return "Requested ID: " + string.Format("{0,3}", index) + " | " + string.Format("{0,-9}","") + " | Status: " + State;
      }
      else
      {
          return "Requested ID: " + string.Format("{0,3}", index) + " | " + getITWStatusBitMeaning(Value) + " | Status: " + State;
      }
    }

    /// <summary>
    /// Bit 0 fills the OV column, bit 1 the OT column and bit 2 the DSF column, so 0x05 gives "OV -
    /// DSF". Zero and any value above 7 give nine blanks.
    /// </summary>
    private string getITWStatusBitMeaning(byte data)
    {
        switch (data)
        {
            case 0x01:
                return "OV -   - ";
            case 0x02:
                return "-  OT  - ";
            case 0x03:
                return "OV OT  - ";
            case 0x04:
                return "-  -  DSF";
            case 0x05:
                return "OV -  DSF";
            case 0x06:
                return "-  OT DSF";
            case 0x07:
                return "OV OT DSF";
            default:
                return "         ";
        }
    }

    /// <summary>
    /// The low 5 bits select the charger state, and bits 5–7 are flags. For example, 0xA3 gives
    /// state 3 with " (Vehicle connected, Active session)".
    /// </summary>
    public string getLumichargerStatus() {
      if (State == StatusRecData.OK) {
        string extState = " (";
        if ((Value&0x20) > 0) {
          extState += "Vehicle connected, ";
        }
        if ((Value&0x40) > 0) {
          extState += "Capacity exceeded, ";
        }
        if ((Value&0x80) > 0) {
          extState += "Active session, ";
        }
        // A length of 2 means only " (" was written, so no flag was set and the brackets are
        // dropped.
        if (extState.Length == 2) {
          extState = "";
        } else {
          extState = extState.Remove(extState.Length - 2, 2);
          extState += ")";
        }
        return "Requested ID: " + string.Format("{0,3}", index) + " | LUMiCHARGER status: " + Translations.getLumichargerState(language,(StatusLUMiCHARGER) (Value & 0x1F)) + extState + " | Response status: " + State;
      } else {
        return "Requested ID: " + string.Format("{0,3}", index) + " | " + State;
      }
    }

    public string getTemperature() {
      if (State == StatusRecData.OK) {
        return "Requested ID: " + string.Format("{0,3}", index) + " | Temperature: " + DValue.ToString("0.0") + " °C";
      } else {
        return "Requested ID: " + string.Format("{0,3}", index) + " | " + State;
      }
    }

    /// <summary>
    /// The parameter hides the index field and is a bit position: Value 0x0C with position 2 gives
    /// 1 here and 3 from getTwoBitValue.
    /// </summary>
    public byte getBitValue(int index) {
      return (byte)((Value >> index) & 0x01);
    }

    public byte getTwoBitValue(int index) {
      return (byte)((Value >> index) & 0x03);
    }

    public Color getColorFromState() {
      switch (State) {
      case StatusRecData.NO_DATA_RECEIVED:
        return Color.Red;
      case StatusRecData.LAMP_ERROR:
      case StatusRecData.WRONG_DATA_RECEIVED:
        return Color.Magenta;
      case StatusRecData.NO_BALLAST_CONNECTED:
        return Color.Violet;
      case StatusRecData.DALI_COMM_ERROR:
        return Color.Orange;
      default:
        return Color.Black;
      }
    }

    /// <summary>
    /// Uses the same colours as getColorFromState except that NO_BALLAST_CONNECTED gets DeepSkyBlue
    /// instead of Violet. LAMP_ERROR shares the "Wrong data received" tooltip, and the default case
    /// clears the tooltip with an empty string.
    /// </summary>
    public void setColorAndTooltipFromState(ToolTip tooltip, TextBox textbox) {
      switch (State) {
      case StatusRecData.NO_DATA_RECEIVED:
        textbox.ForeColor = Color.Red;
        tooltip.SetToolTip(textbox, "No data received");
        break;
      case StatusRecData.LAMP_ERROR:
      case StatusRecData.WRONG_DATA_RECEIVED:
        textbox.ForeColor = Color.Magenta;
        tooltip.SetToolTip(textbox, "Wrong data received");
        break;
      case StatusRecData.NO_BALLAST_CONNECTED:
        textbox.ForeColor = Color.DeepSkyBlue;
        tooltip.SetToolTip(textbox, "No ballast connected");
        break;
      case StatusRecData.DALI_COMM_ERROR:
        textbox.ForeColor = Color.Orange;
        tooltip.SetToolTip(textbox, "DALI buffer full or DALI communication error");
        break;
      default:
        textbox.ForeColor = Color.Black;
        tooltip.SetToolTip(textbox, "");
        break;
      }
    }
  }
}
