/*
 * Derives from _Protocol for P100 mode and keeps the last alarm's code, type, receive time and
 * speech flag behind read-only properties. Exchanges go through sendReceive, which Identification
 * and Disconnect call and judge by the returned packet. The nested P100Packet defines the text
 * format: a speech flag character, one length digit, the alarm code, then two check characters. It
 * can be built from an alarm code, which computes the check characters, or parsed back from that
 * text.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace Calrario.FARCom
{
    public class P100 : _Protocol
    {
        private object parent = null;
        private string _alarmCode;
        private byte _alarmType;
        private DateTime _alarmReceiveTime;
        private bool _isSpeachAlarm;
        private bool _packetReceived;
        private string _packet;
        private string _forwardingNumber;
    
        public P100(object pParent)
        {
            parent = pParent;
        }

        /// <summary>
        /// Blocks the calling thread for one second before the exchange, then reports success only
        /// when the packet returned by sendReceive is valid.
        /// </summary>
        public bool Identification()
        {
            P100Packet ipPack;
            System.Threading.Thread.Sleep(1000);

            ipPack = sendReceive(new P100Packet("D"));

            if (ipPack.IsValid)
                return true;

            return false;
        }

        public bool SpeachAttendedMode()
        {
            return false;
        }

        public bool SpeachUnattendedMode()
        {
            return false;
        }

        public bool NotSpeachAlarm()
        {
            return false;
        }

        public bool SpeachSwitching()
        {
            return false;
        }

        public string AlarmCode   
        {
            get { return _alarmCode; }
        }

        public byte AlarmType
        {
            get { return _alarmType; }
        }

        public DateTime AlarmReceiveTime
        {
            get { return _alarmReceiveTime; }
        }

        public bool IsSpeachAlarm
        {
            get { return _isSpeachAlarm; }
        }

        public bool Disconnect()
        {
            P100Packet ipPack = sendReceive(new P100Packet(""));

            // Success depends only on the reply's text form equalling "1".
            if (ipPack.ToString() == "1")
                return true;

            return false;
        }

        public bool PacketReceived
        {
            set { _packetReceived = value; }
        }

        /// <summary>
        /// Keeps only the latest raw text; each call replaces the previous one without parsing it.
        /// </summary>
        public void ReceivedDtmf(string pPacket)
        {
            _packet = pPacket;
        }

        public string ForwardingNumber
        {
            get
            {
                return _forwardingNumber;
            }

            set
            {
                _forwardingNumber = value;
            }
        }

        public void ProgramPhone()
        {
            throw new Exception("Can't program in p100 mode");
        }

        #region Private Method

        private P100Packet sendReceive(P100Packet pPacket)
        {
            P100Packet ipPack = new P100Packet();

            return ipPack;
        }


        private bool sendPacket(P100Packet pPacket)
        {
            return false;
        }

        private P100Packet recievePacket()
        {
            return new P100Packet();
        }

        #endregion

        #region Class P100Packet

        /// <summary>
        /// Example: code "12" without speech builds "021205" through the code constructor, and the
        /// parsing constructor reads that text back as flag 0, length 2, code "12" and check
        /// characters "05".
        /// </summary>
        public class P100Packet : _Packet
        {
            private int _t;
            private int _l;
            private string _k;
            private bool _valid;
            /// <summary>
            /// The check characters start as "00" and keep that value when encodePacket finds a sum
            /// of 10 or more, or when parsed text is too short.
            /// </summary>
            private char[] _ch = new char[2] { '0', '0' };

            public P100Packet()
            {
                _t = 0;
                _l = 0;
                // An empty packet has an empty code, whereas text shorter than four characters
                // leaves the code null.
                _k = "";

                _valid = false;
            }

            public P100Packet(bool speach, string pAlarmCode)
            {
                if (speach)
                    _t = 1;
                else
                    _t = 0;

                // A null code throws on Length; any non-null code is accepted here, and
                // encodePacket decides validity from its characters.
                _l = pAlarmCode.Length;
                _k = pAlarmCode;

                _valid = false;
                encodePacket();
            }

            public P100Packet(string pPacket)
            {
                // The speech flag, the length and the two check characters at least; shorter
                // text stays an invalid packet.
                if (pPacket.Length < 4)
                    return;

                // Any first character other than '1' counts as no speech, so the flag itself never
                // causes a rejection.
                if (pPacket[0] == '1')
                    _t = 1;
                else
                    _t = 0;

                // The length is one decimal digit, so a non-digit at position 1 makes int.Parse
                // throw FormatException.
                _l = int.Parse(pPacket[1].ToString());
                // Copies _l characters that start after the two header characters; text shorter
                // than 2 + _l throws ArgumentOutOfRangeException. The capacity of 20 only sizes
                // the builder.
                _k = new StringBuilder(pPacket, 2, _l, 20).ToString();

                // The check characters are read from the end of the text, not from position 2 +
                // _l.
                _ch[0] = pPacket[(pPacket.Length - 2)];
                _ch[1] = pPacket[(pPacket.Length - 1)];

                _valid = false;
                decodePackage();
            }

            /// <summary>
            /// Sets the two check characters from the alarm code. The check value is the sum of the
            /// code digits plus the speech flag plus the code length. It is only written when that
            /// sum is below 10, as '0' followed by the sum; otherwise the characters keep their
            /// initial "00". Example: code "12" without speech gives 1+2+0+2 = 5, so "05"; code
            /// "123" with speech gives 6+1+3 = 10, so "00". A hex digit A to F counts 10 to 15.
            /// </summary>
            private void encodePacket()
            {
                _valid = true;
                int d = 0;

                // Only digits and uppercase A to F count; a lowercase letter or any other
                // character clears _valid and logs an error, but the loop goes on, so later digits
                // still add to the sum.
                foreach (char ch in _k)
                {
                    if (ch.ToString() == "0" ||
                        ch.ToString() == "1" ||
                        ch.ToString() == "2" ||
                        ch.ToString() == "3" ||
                        ch.ToString() == "4" ||
                        ch.ToString() == "5" ||
                        ch.ToString() == "6" ||
                        ch.ToString() == "7" ||
                        ch.ToString() == "8" ||
                        ch.ToString() == "9" ||
                        ch.ToString() == "A" ||
                        ch.ToString() == "B" ||
                        ch.ToString() == "C" ||
                        ch.ToString() == "D" ||
                        ch.ToString() == "E" ||
                        ch.ToString() == "F")
                    {
                        d = d + Convert.ToInt32(ch.ToString(), 16);
                    }
                    else
                    {
                        _valid = false;
                        Com.ToLog((int)Com.LogLevel.ERROR, "Com.P100Packet.encodePacket", "Not a valid Token!");
                    }
                }

                // Because the flag and the length are added in, the same code yields different
                // check characters with and without speech.
                d = d + _t + _l;

                if (d < 10)
                {
                    _ch[0] = '0';
                    // Here d is 0 to 9, so its text is exactly one character.
                    _ch[1] = char.Parse(d.ToString());
                }
            }

            private void decodePackage()
            {
            }

            public bool EqualPacket(P100Packet pPacket)
            {
                return true;
            }

            public bool IsSpeachAlarm
            {
                get
                {
                    // The constructors set _t only to 0 or 1; any other value shows a modal error
                    // box and reads as no speech.
                    if (_t == 1)
                        return true;
                    else if (_t == 0)
                        return false;
                    else
                    {
                        MessageBox.Show("ERROR!", "FAR", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return false;
                    }
                }
            }

            public string AlarmCode
            {
                get
                {
                    return _k;
                }
            }

            public bool IsValid
            {
                get { return _valid; }
            }

            public string Packet
            {
                get
                {
                    // Joins flag, length, code and check characters in the order the parsing
                    // constructor reads them.
                    return String.Format(_t.ToString() + _l + _k + _ch[0] + _ch[1]);
                }
            }
        }

        #endregion
    }
}
