/*
 * Models one RFID tag. It is built either from raw register words with a status for each byte, or
 * from a text value, and both paths pass the hex string through Constants.formatRFID. For the
 * register form, the first byte that reports no data or wrong data sets the overall status.
 * Otherwise the status stays OK. getAdvancedData turns the per-byte statuses into readable text.
 */
using System;
using System.Collections.Generic;

namespace ZenreLia.Classes {
  public class RFID {
    private byte[] bytes = new byte[8];
    private string valueString = "";

    private StatusRecData[] receivedDataStatuses = new StatusRecData[8];

    private StatusRecData receivedDataStatus = StatusRecData.OK;

    /// <summary>
    /// data interleaves a value word and a status word for each byte, so it needs at least 8
    /// entries for a 4-byte tag and 16 for an 8-byte tag. For example, {0x12,s,0xAB,s,...} builds
    /// "12AB..." before formatting.
    /// </summary>
    public RFID(ushort[] data, bool is8BRFID) {
      int length = 4;
      if (is8BRFID) {
        length = 8;
      }
      for (int i = 0; i < length; i++) {
        // The cast keeps only the low 8 bits of the word.
        Bytes[i] = (byte)data[i*2];
        ReceivedDataStatuses[i] = (StatusRecData) data[i*2+1];
        valueString += String.Format("{0:X2}", Bytes[i]);
      }
      valueString = Constants.formatRFID(valueString);
      // The scan stops at the first failing byte in order, so that byte's status wins.
      for (int i = 0; i < length; i++) {
        if (receivedDataStatuses[i] == StatusRecData.NO_DATA_RECEIVED) {
          ReceivedDataStatus = StatusRecData.NO_DATA_RECEIVED;
          return;
        } else if (receivedDataStatuses[i] == StatusRecData.WRONG_DATA_RECEIVED) {
          ReceivedDataStatus = StatusRecData.WRONG_DATA_RECEIVED;
          return;
        }
      }
    }

    public RFID(string rfid) {
      valueString = Constants.formatRFID(rfid);
    }

    /// <summary>
    /// For a tag built from a string, no statuses were filled in, so every entry reads as the
    /// enum's default value.
    /// </summary>
    public string getAdvancedData(bool is8BRFID) {
      string text = "";
      int length = 4;
      if (is8BRFID) {
        length = 8;
      }
      for (int i = 0; i < length; i++) {
        if (receivedDataStatuses[i] == StatusRecData.NO_DATA_RECEIVED) {
          text += "B" + (i+1) + ": No data received, ";
        } else if (receivedDataStatuses[i] == StatusRecData.WRONG_DATA_RECEIVED) {
          text += "B" + (i+1) + ": Wrong data received, ";
        } else {
          text += "B" + (i+1) + ": Data OK, ";
        }
      }
      // Drops the trailing ", ". The loop always runs at least four times, so the text is never
      // shorter than two characters.
      text = text.Remove(text.Length-2, 2);
      return text;
    }

    public byte[] Bytes {
      get { return bytes; }
      set { bytes = value; }
    }

    public string ValueString {
      get { return valueString; }
      set { valueString = value; }
    }

    public StatusRecData[] ReceivedDataStatuses {
      get { return receivedDataStatuses; }
      set { receivedDataStatuses = value; }
    }

    public StatusRecData ReceivedDataStatus {
      get { return receivedDataStatus; }
      set { receivedDataStatus = value; }
    }
  }
}
