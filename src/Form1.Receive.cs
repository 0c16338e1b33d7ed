/*
 * Receives framed messages from the serial port, checks each one and applies its contents to the
 * form's controls and fields. RX_ISR copies waiting bytes into RecBufWork and walks them with a
 * byte-level parser whose state lives in fields, so a frame may arrive across several calls. A
 * frame is a lone 0x55, a command byte, a length byte, that many data bytes and a checksum byte.
 * Frames that pass the checksum are dispatched on their command byte, and many handlers answer
 * through TX_ISR, forming request chains for settings, MAP table columns, firmware blocks and OBD
 * steps. Several Cmd arrays also hold state between those frames.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Drawing;
using System.Drawing.Drawing2D;



namespace RenbeRo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs one receive pass: the link watchdog first, then a read of at most 255 waiting
        /// bytes, then parsing of every buffered byte. It returns at once when the port is closed.
        /// All control updates are made directly from here, so it has to run where the form's
        /// controls may be touched.
        /// </summary>
        public void RX_ISR()
        {
            // Cntz is a byte, so any loop it drives must end below 256; the read cap below keeps
            // the copy loop within that.
            byte Cntz;
            // CntT takes the lamp level from byte 18 of a 0x84 frame. CntG takes the fuel-lamp
            // code from the same byte and is then reused as a loop index in later handlers; each
            // use assigns it first.
            byte CntT;
            byte CntG;
            // Press is recomputed for each changed pressure byte, so no value carries over from
            // one pressure channel to the next.
            double Press;
            // TempInt assembles little-endian counters of three or four bytes in the 0x9F and 0xA0
            // handlers.
            UInt32 TempInt;
            // RxBuf holds the byte being parsed; after the marker check it is the value every
            // parser state sees.
            byte RxBuf;
            
            // i first holds the number of bytes to read and bounds the copy loop. Handlers later
            // reuse it as a loop index, which does not disturb parsing because the count is not
            // read again after the copy.
            int i;
            // With the port closed nothing below runs, including the watchdog, so Cnt_Comm is
            // neither checked nor reset.
            if (!sp.IsOpen) return;

            // Cnt_Comm is zeroed by each 0x84 frame further down and by the branch below. At
            // exactly 30 a Cmd07 is sent; the check is for equality, so it fires once each time
            // the count passes through that value.
            if (Cnt_Comm == 30) TX_ISR(Cmd07);
            // At 40 the link is treated as lost: FL_Connected is cleared, Cmd06 and Cmd0E are sent
            // and the count restarts at zero, so the 30 and 40 steps can repeat while no 0x84
            // frame resets it.
            if (Cnt_Comm == 40) 
            {
                FL_Connected = false;
                TX_ISR(Cmd06);
                TX_ISR(Cmd0E);
                Cnt_Comm = 0;
            };

            
            
            // BytesToRead is the count the serial port reports as waiting in its receive buffer at
            // this moment.
            i = sp.BytesToRead;
            if (i > 0) 
            {
                // Counts up to 255 are read whole; anything larger is read as 240 bytes and the
                // rest waits for the next call. The limit keeps i reachable by the byte counter
                // Cntz: with 256 or more, Cntz would wrap after 255 before reaching i and the copy
                // loop would not end.
                if (i > 255) i = 240;
                // RecBuf is filled from index 0 on every call; only RecBufWork carries the bytes
                // on to the parser.
                sp.Read(RecBuf, 0, i);
                
                
                // Appends the new bytes at WritePtr in RecBufWork. The parser then advances
                // ReadPtr until it meets WritePtr, so every appended byte is parsed in this same
                // call.
                for (Cntz = 0; Cntz < i; Cntz++) 
                {
                    RecBufWork[WritePtr] = RecBuf[Cntz];
                    WritePtr++;
                };


                // Parses every byte between ReadPtr and WritePtr. A frame split across two calls
                // resumes in the same state, because Rx_State, Rx_Checksum, MSGLenght and
                // Rx_DataIndex are kept between calls.
                while (ReadPtr != WritePtr)
                {
                    // Takes the next byte and advances ReadPtr before any check, so each byte is
                    // consumed exactly once whether it is a marker, frame content or ignored.
                    RxBuf = RecBufWork[ReadPtr];
                    ReadPtr++;
                    // 0x55 marks a frame start. The first 0x55 sets FL_FSYN and is swallowed; a
                    // second 0x55 right after it clears the flag and falls through as ordinary
                    // content, so a 0x55 inside a frame is sent doubled. Example: 55 55 in the
                    // middle of a frame yields one data byte 0x55.
                    if (RxBuf == 0x55)
                    {
                        if (!FL_FSYN)
                        {
                            FL_FSYN = true;
                            // Counted here because continue skips the Rx_ByteCount increment at
                            // the bottom of the loop.
                            Rx_ByteCount++;
                            continue;
                        };
                        FL_FSYN = false;
                    }
                    else
                    {
                        // A non-marker byte right after a lone 0x55 opens a new frame: the parser
                        // restarts in the command state with a zeroed checksum and DataRdy
                        // cleared, and this same byte is then handled as the command. Any frame
                        // still in progress is dropped. Example: 55 84 starts a frame whose
                        // command is 0x84.
                        if (FL_FSYN)
                        {
                            Rx_State = 1;
                            Rx_Checksum = 0;
                            DataRdy = false;
                        };
                        // Any non-marker byte clears FL_FSYN, so only the byte directly after a
                        // pending 0x55 can open a frame.
                        FL_FSYN = false;
                    };
                    



                    // Rx_State is the parser state: 1 = command, 2 = length, 3 = data, 4 = checksum.
                    // Any other value is idle, and bytes are ignored until the next sync.
                    switch (Rx_State)
                    {
                        // Command state: stores the command byte, which selects the handler once
                        // the frame is complete, and starts the checksum sum with it.
                        case 1:
                            Rx_Cmd = RxBuf;
                            Rx_State++;
                            Rx_Checksum += RxBuf;


                            break;

                        // Length state. MSGLenght counts down as data arrives while MSGLenght2
                        // keeps the original length, which handlers use to see how many bytes the
                        // frame carried. A zero length skips the data state and goes straight to
                        // the checksum, and RecBufData then still holds the previous frame's
                        // bytes.
                        case 2:
                            MSGLenght = RxBuf;
                            MSGLenght2 = RxBuf;
                            Rx_State++;
                            if (MSGLenght == 0) Rx_State++;
                            Rx_Checksum += RxBuf;
                            // Data restarts at RecBufData[0] for every frame.
                            Rx_DataIndex = 0;

                            break;

                        case 3:

                            // Data bytes are stored in arrival order from index 0, and each is
                            // added into the checksum sum.
                            RecBufData[Rx_DataIndex] = RxBuf;
                            
                            Rx_Checksum += RxBuf;
                            Rx_DataIndex++;
                            // The length counts down once per data byte; when it reaches zero
                            // after the last one the state moves to the checksum. Example: a
                            // length of 3 moves to state 4 after the third data byte.
                            MSGLenght--;
                            if (MSGLenght == 0) Rx_State++;
                            break;
                        case 4:
                            // The checksum byte must be the two's complement of the sum of
                            // command, length and data bytes. Example: command 0x84, length 0x02
                            // and data 0x10 and 0x20 sum to 0xB6; inverted that is 0x49, plus one
                            // gives 0x4A, so a frame ending in 0x4A passes.
                            Rx_Checksum = (byte)~Rx_Checksum;
                            Rx_Checksum++;
                            // DataRdy is set only on a match; a mismatched frame is dropped and
                            // nothing is sent in reply.
                            if (Rx_Checksum == RxBuf) DataRdy = true; else DataRdy = false;
                            // The frame ends here; bytes up to the next sync are ignored.
                            Rx_State = 0;
                            // Only checksummed frames reach the command handlers; either way the
                            // parser stays idle until the next marker.
                            if (DataRdy)
                            {
                                
                                // Dispatch on the command byte. Commands not listed, and listed
                                // ones with empty bodies, consume the frame with no effect.
                                // Handlers read RecBufData at fixed offsets, and some read later
                                // offsets only when MSGLenght2 shows the frame is long enough.
                                switch (Rx_Cmd)
                                {
                                    // 0x80: bytes 0 and 1 go to the version boxes as plain decimal
                                    // numbers, unlike 0x8B, which splits them into nibbles. Byte 0
                                    // equal to 1 also sets FL_Temp1, which selects the abTemp1 and
                                    // atTemp1 scale in every SetMinMaxTemp call below; this
                                    // handler only sets the flag, and nothing in this method
                                    // clears it.
                                    case 0x80:

                                        if (RecBufData[0] == 1) FL_Temp1 = true;
                                        textBoxHV.Text = Convert.ToString(RecBufData[0]);
                                        textBoxSV.Text = Convert.ToString(RecBufData[1]);

                                        break;

                                   


                                    // 0x81: byte 1 is a temperature shown through SetMinMaxTemp
                                    // with the scale chosen by FL_Temp1. TempTemp, read right
                                    // after that call, then positions the track bar.
                                    case 0x81:

                                        if (FL_Temp1) labelTempPr.Text = SetMinMaxTemp(RecBufData[1], abTemp1, atTemp1); else labelTempPr.Text = SetMinMaxTemp(RecBufData[1], abTemp2, atTemp2);
                                       
                                        // Keeps the value in 0..100 before it becomes the track
                                        // bar position.
                                        if (TempTemp < 0) TempTemp = 0;
                                        if (TempTemp > 100) TempTemp = 100;

                                        trackBarTempSwitch.Value = (int)TempTemp;
                                        // Timer_TempPr is zeroed on each 0x81 frame; several
                                        // handlers below zero their own Timer_ field the same way
                                        // when fresh data for their control arrives.
                                        Timer_TempPr = 0;
                                        break;

                                    // 0x82 and 0x83 frames are accepted and consumed with no
                                    // effect.
                                    case 0x82:


                                        break;
                                    case 0x83:


                                        break;



                                    // 0x84 carries the live readings. Offsets used: 0-1 petrol
                                    // injection time, 2-3 engine period, 4 lambda, 5 and 12
                                    // temperatures, 6 fuel status bits, 7-8 LPG injection time, 9,
                                    // 10 and 11 pressures, 13 cylinder bits, 14 gas valve, 16
                                    // diagnostic cylinder bits, and from 17 on optional fields
                                    // gated by the frame length.
                                    case 0x84:
                                        
                                        // Each 0x84 frame restarts the watchdog count that is
                                        // checked at the top of this method.
                                        Cnt_Comm = 0;

                                        

                                        // Petrol injection time, big-endian in bytes 0 and 1.
                                        // Example: 0x01 and 0x90 give 256 + 144 = 400.
                                        InjBenzin = (short)(RecBufData[0] * 256);
                                        
                                        InjBenzin += RecBufData[1];
                                        
                                        // LPG injection time, big-endian in bytes 7 and 8, built
                                        // the same way.
                                        InjLPG = (short)(RecBufData[7] * 256);
                                        
                                        InjLPG += RecBufData[8];

                                      

                                        // Byte 4 is the lambda reading, shown as a voltage; zero
                                        // shows 0.00 directly.
                                        if (RecBufData[4] == 0) 
                                        {
                                            labelLambdaV.Text = "0.00";
                                        } else 
                                        {
                                            // Scales 0..255 to 0..5 V and keeps at most four
                                            // characters. Example: 128 gives 2.5098..., shown as
                                            // 2.50; 51 gives exactly 1, whose one-character text
                                            // is padded to 1.00.
                                            string LambdaVolt = Convert.ToString((RecBufData[4] * 5.0f) / 255f);
                                            len = LambdaVolt.Length;
                                            if (len > 4) len = 4;
                                            if (len == 1) { LambdaVolt += ".00"; len = 4; };
                                            labelLambdaV.Text = LambdaVolt.Substring(0, len);
                                        };






                                        // Bytes 12 and 5 are temperatures shown with the scale
                                        // chosen by FL_Temp1.
                                        if (FL_Temp1) 
                                        {
                                            labelTempReika.Text = SetMinMaxTemp(RecBufData[12], abTemp1, atTemp1);
                                            labelTempIzp.Text = SetMinMaxTemp(RecBufData[5], abTemp1, atTemp1);
                                        }else 
                                        {
                                            labelTempReika.Text = SetMinMaxTemp(RecBufData[12], abTemp2, atTemp2);
                                            labelTempIzp.Text = SetMinMaxTemp(RecBufData[5], abTemp2, atTemp2);
                                        };



                                        UInt16 LambdaPlot;
                                        LambdaPlot = RecBufData[4];
                                        int LambdaOffset;
                                        LambdaOffset = RecBufData[4];
                                        // Maps the raw lambda byte to a 0..255 plot height
                                        // according to the selected probe type. LambdaPlot keeps
                                        // the raw value for types 1 and 2. LambdaOffset is only
                                        // used by type 3.
                                        switch (comboBoxLambdaType.SelectedIndex) 
                                        {
                                            // Index 0 stretches the raw value by 6.25 and caps it
                                            // at 255. Example: 20 gives 125; 41 or more reaches
                                            // the cap, since 41 × 6.25 = 256.25.
                                            case 0: 
                                                {

                                                    LambdaPlot = (UInt16)(LambdaPlot * 6.25f);

                                                    if (LambdaPlot > 255) LambdaPlot = 255;
                                                    

                                                    break;
                                                }
                                            // Index 1 keeps the raw byte unchanged.
                                            case 1: 
                                                {
                                                   



                                                    break;
                                                }
                                            // Index 2 inverts the scale, so a raw 55 plots at 200.
                                            case 2: 
                                                {
                                                    
                                                    LambdaPlot = (UInt16)(255 - LambdaPlot);

                                                   

                                                    break;
                                                }
                                            // Index 3 shifts by 41 before stretching by 6.25,
                                            // clamped to 0..255. Example: 61 gives 20 × 6.25 =
                                            // 125; anything at or below 41 plots at 0, and 82 or
                                            // more plots at 255.
                                            case 3:
                                                {
                                                    LambdaOffset = (int)((LambdaPlot - 41f) * 6.25f);
                                                    

                                                    if (LambdaOffset < 0) LambdaOffset = 0;
                                                    if (LambdaOffset > 255) LambdaOffset = 255;
                                                    

                                                    LambdaPlot = (UInt16)LambdaOffset;

                                                    break;
                                                }
                                            // Index 4 draws a flat line at the bottom; an index
                                            // not listed leaves the raw byte.
                                            case 4:
                                                {

                                                    LambdaPlot = 0;


                                                    break;
                                                }
                                        }

                                        // Scales every height by 0.6, so the trace spans 0..153.
                                        // Example: 125 plots at 75.
                                        LambdaPlot = (UInt16)(LambdaPlot * 0.6f);

                                        // Each 0x84 frame moves the trace one pixel right. Once it
                                        // passes the image width, the image is replaced with the
                                        // Lambda resource image and drawing restarts at x = 0.
                                        LXn++;
                                        if (LXn > pictureBoxLambda.Image.Width) 
                                        {
                                            LXn = 0;
                                            LXo = 0;
                                            // The replaced bitmap is disposed before the reload,
                                            // so its resources are released at once.
                                            pictureBoxLambda.Image.Dispose();
                                            pictureBoxLambda.Image = Properties.Resources.Lambda;    
                                            
                                        };
                                        // With a height of 0 the point would land at y = Height,
                                        // one row below the last visible row; 1 puts it on the
                                        // bottom row.
                                        LYn = LambdaPlot;
                                        if (LYn == 0) LYn = 1;
                                        
                                        Graphics g = Graphics.FromImage(pictureBoxLambda.Image);
                                        
                                        // Draws from the previous point to this one. y is counted
                                        // down from the control height, so larger values plot
                                        // higher. Example: with a height of 200 and LYn of 75 the
                                        // point lands at y = 125.
                                        g.DrawLine(pen4, LXo, pictureBoxLambda.Height - LYo, LXn, pictureBoxLambda.Height - LYn);
                                        g.Dispose();
                                            
                                        // The current point becomes the start of the next segment.
                                        LXo = LXn;
                                        LYo = LYn;

                                        // Refresh repaints the control at once, so the new segment
                                        // shows without waiting for the message loop.
                                        pictureBoxLambda.Refresh();







                                        // Bytes 2 and 3 hold a big-endian period, turned into a
                                        // speed by dividing 2343750 by it. Example: 2343 gives
                                        // 1000 after integer division; 0 leaves RPM at 0 instead
                                        // of dividing.
                                        RPM = (short)(RecBufData[2] * 256);
                                        RPM += RecBufData[3];

                                        
                                        if (RPM != 0) 
                                        {
                                            
                                            RPM = 2343750 / RPM;

                                            
                                            
                                        };


                                        // FL_RPM2, which the 0x85 settings frame also sets, halves
                                        // the shown value, so 1000 becomes 500.
                                        if (FL_RPM2) RPM /= 2;
                                        labelRPM.Text = Convert.ToString(RPM);
                                        
                                        


                                        // The ball display is marked for refresh only when the
                                        // speed moves more than 50 away from the last value that
                                        // triggered one. Example: with RPM_Old2 at 1000, readings
                                        // of 1040 and 951 change nothing, while 1051 refreshes and
                                        // becomes the new reference.
                                        if ((RPM < (RPM_Old2 - 50)) || (RPM > (RPM_Old2 + 50))) 
                                        {

                                            RPM_Old2 = RPM; 
                                            FL_Refresh_ball = true;
                                        };


                                        // Auto_Alg runs after RPM and the raw InjBenzin for this
                                        // frame are set and before InjBenzin is overwritten below
                                        // with a 0..15 cell index, so anything it reads from them
                                        // is this frame's raw data.
                                        Auto_Alg();

                                       
                                        // InjBenz is the injection time in steps of 16 raw units,
                                        // and a change of step also marks the ball display for
                                        // refresh. Example: 400 gives 25.
                                        InjBenz = InjBenzin / 16;

                                        if (InjBenz != InjBenz_Old)
                                        {
                                            FL_Refresh_ball = true;
                                            InjBenz_Old = InjBenz;
                                        };




                                        
                                        // The raw time multiplied by 0.0512 is shown in four
                                        // characters: 400 gives 20.48, shown as 20.4, and a
                                        // three-character text such as 6.4 gets a trailing 0.
                                        // PetrolTime keeps the same product as a float.
                                        string tmpt = Convert.ToString(InjBenzin * 0.0512);

                                        PetrolTime = InjBenzin * 0.0512f;
                                        
                                        len = tmpt.Length;
                                        if (len > 4) len = 4;
                                        if (len == 3) { len = 4; tmpt += "0"; };
                                        
                                       
                                        labelBenzinInjTime.Text = tmpt.Substring(0, len);


                                       

                                        // The LPG injection time uses the same scaling and
                                        // four-character formatting.
                                        tmpt = Convert.ToString(InjLPG * 0.0512);

                                        




                                        len = tmpt.Length;
                                        if (len > 4) len = 4;
                                        if (len == 3) { len = 4; tmpt += "0"; };
                                        
                                        labelLPGInjTime.Text = tmpt.Substring(0, len);



                                        

                                        // Reuses InjBenzin as the index of the highlighted cell:
                                        // raw / 16 - 1, clamped to 0..15. Example: 100 gives 6 - 1
                                        // = 5; 400 gives 24, clamped to 15; anything below 32
                                        // gives 0.
                                        InjBenzin = (short)(InjBenzin / 16 - 1);
                                        
                                        if (InjBenzin > 15) InjBenzin = 15;
                                        if (InjBenzin < 0) InjBenzin = 0;
                                        
                                        
                                     


                                            
                                        // Moves the highlight: the previous cell goes white and
                                        // the new one blue. InjBenzin_Old is stored after the
                                        // clamp on every frame, so from the second frame on it
                                        // holds a valid index.
                                        if (InjBenzin_Old != InjBenzin) 
                                        {
                                            labelArr[InjBenzin_Old].BackColor = System.Drawing.Color.White;
                                            labelArr[InjBenzin].BackColor = System.Drawing.Color.DodgerBlue;
                                            
                                        };
                                        InjBenzin_Old = InjBenzin;
                                        
                                        
                                        
                                        //-----------------------------------------
                                        //--- Инфо Газ/Бензин
                                        
                                        if (((RecBufData[6] & 0x03) == 0)) 
                                        {
                                            // Bits 0 and 1 of byte 6 both clear means petrol:
                                            // petrol lamp red, gas lamp off, FL_Fuel false, and
                                            // the low-pressure counter and flag reset.
                                            roundButtonPetrol.BackColor = System.Drawing.Color.Red;
                                            roundButtonGAS.BackColor = SystemColors.Control;
                                            FL_Fuel = false;
                                            BrLowPr = 0;
                                            FL_LowPr = false;
                                            
                                            // The petrol-time text is copied here in petrol mode
                                            // and into labelNewPetrol in gas mode, so the two
                                            // labels hold the last reading seen in each mode.
                                            labelOldPetrol.Text = labelBenzinInjTime.Text;
                                            

                                        } else 
                                        {

                                            // Bit 0 set, bit 1 clear: still petrol, with the gas
                                            // lamp blinking on bit 2 of BlinkCount (switching
                                            // over).
                                            if ((RecBufData[6] & 0x02) == 0) 
                                            {
                                                roundButtonPetrol.BackColor = System.Drawing.Color.Red;
                                                // The gas lamp is lit when bit 2 of BlinkCount is
                                                // set and dark otherwise, which makes it blink as
                                                // BlinkCount changes.
                                                if ((BlinkCount & 0x04) ==0)
                                                {
                                                    roundButtonGAS.BackColor = SystemColors.Control;
                                                }
                                                else
                                                {
                                                    roundButtonGAS.BackColor = Color.FromArgb(0, 192, 0);
                                                };
                                                
                                                
                                            }
                                            else
                                            {
                                                // Bit 1 set means gas: gas lamp green, petrol lamp
                                                // off and FL_Fuel true.
                                                roundButtonPetrol.BackColor = SystemColors.Control;
                                                roundButtonGAS.BackColor = Color.FromArgb(0, 192, 0);
                                                FL_Fuel = true;
                                                
                                                labelNewPetrol.Text = labelBenzinInjTime.Text;

                                            };

                                            
                                            
                                            // Outside petrol mode, bit 2 of byte 6 feeds a
                                            // debounce counter. BrLowPr counts frames with the bit
                                            // set up to 6, and FL_LowPr turns on at the seventh
                                            // such frame in a row; one frame with the bit clear
                                            // resets both.
                                            if ((RecBufData[6] & 0x04) == 0) 
                                            {
                                                BrLowPr = 0;
                                                FL_LowPr = false;
                                            }
                                            else 
                                            {
                                                if (BrLowPr < 6) BrLowPr++;
                                                else FL_LowPr = true;
                                            };
                                            
                                            

                                        };

                                        // The low-pressure text depends only on bit 2, in any
                                        // mode, and is shown while bit 3 of Timer1_Sec is clear,
                                        // so it flashes as that counter advances.
                                        if ((RecBufData[6] & 0x04) == 0) 
                                        {
                                            label_LowPr.Text = "";
                                        } else 
                                        {
                                            if ((Timer1_Sec & 0x08) == 0) label_LowPr.Text = Languages[SelLang,55]; else label_LowPr.Text =  "";
                                        };

                                        
                                        
                                        
                                        
                                        //--- Конец- Инфо Газ/Бензин 
                                        //-------------------------------------------




                                        if (RecBufData[10] != PB1_Old) 
                                        {
                                            // Recomputed only when byte 10 differs from PB1_Old.
                                            // The byte scales linearly against PressureConst over
                                            // 255; with PressureConst 7 the Press_Type offset is
                                            // subtracted, otherwise 1 is added when Press_Type is
                                            // 0. Example: PressureConst 7 and raw 51 give 1.4
                                            // before the offset.
                                            if (PressureConst == 7) 
                                            {
                                                Press = (RecBufData[10] * (double)PressureConst / 255) - Press_Type;
                                            }else 
                                            {
                                                Press = RecBufData[10] * (double)PressureConst / 255;
                                                if (Press_Type == 0) Press++;
                                            };
                                            
                                            // Formats to four characters: 1 becomes 1.00, 1.4
                                            // becomes 1.40 and 1.4567 is cut to 1.45. A raw 255
                                            // replaces the text with a dash.
                                            tmpt = Convert.ToString(Press);
                                            
                                            
                                            
                                            len = tmpt.Length;
                                            if (len > 4) len = 4;
                                            if (len == 1) { len = 4; tmpt += ".00"; };
                                            if (len == 3) { len = 4; tmpt += "0"; };

                                            
                                            //Прочерк если высокое давление
                                            if (RecBufData[10] == 255) { len = 1; tmpt = "-"; RecBufData[10] = 0; };


                                            
                                            labelPB1.Text = tmpt.Substring(0, len);
                                            
                                        };
                                        
                                        // PB1_Old takes the byte after the 255 check, so a 255
                                        // reading is remembered as 0 and the next 255 still counts
                                        // as a change.
                                        PB1_Old = RecBufData[10];
                                        
                                        


                                        // Byte 9 is redrawn only on change and uses the same scale
                                        // with Press_Type subtracted, so it can go negative.
                                        // Example: PressureConst 7, raw 0 and Press_Type 1 give
                                        // -1.
                                        if (RecBufData[9] != PB2_Old) 
                                        {
                                            Press = (RecBufData[9] * (double)PressureConst / 255) - Press_Type;
                                           

                                            tmpt = Convert.ToString(Press);
                                            
                                          
                                            len = tmpt.Length;
                                            // Negative text gets five characters so the sign does
                                            // not take a digit's place: -1 becomes -1.00 and -0.5
                                            // becomes -0.50.
                                            if (Press >= 0) 
                                            {
                                                if (len > 4) len = 4;
                                                if (len == 1) { len = 4; tmpt += ".00"; };
                                                if (len == 3) { len = 4; tmpt += "0"; };
                                            } else 
                                            {
                                                if (len > 5) len = 5;
                                                if (len == 2) { len = 5; tmpt += ".00"; };
                                                if (len == 4) { len = 5; tmpt += "0"; };
                                            };


                                            //Прочерк если высокое давление
                                            if (RecBufData[9] == 255) { len = 1; tmpt = "-"; RecBufData[9] = 0; };


                                            
                                            labelPB2.Text = tmpt.Substring(0, len);

                                        };
                                        // As with PB1_Old, a 255 reading is remembered as 0.
                                        PB2_Old = RecBufData[9];




                                        // Byte 11 scales against PressureConst with no offset;
                                        // formatting and the 255 dash match the first pressure.
                                        if (RecBufData[11] != PB3_Old)
                                        {
                                            Press = RecBufData[11] * (double)PressureConst / 255;


                                            tmpt = Convert.ToString(Press);
                                            
                                            

                                            len = tmpt.Length;
                                            if (len > 4) len = 4;
                                            if (len == 1) { len = 4; tmpt += ".00"; };
                                            if (len == 3) { len = 4; tmpt += "0"; };
                                            


                                            //Прочерк если высокое давление
                                            if (RecBufData[11] == 255) { len = 1; tmpt = "-"; RecBufData[11] = 0; };


                                            labelPB3.Text = tmpt.Substring(0, len);

                                        };
                                        PB3_Old = RecBufData[11];






                                        // Byte 13 has one bit per lamp in roundButtonArr, bit 0
                                        // for the first: set shows green, clear shows red.
                                        // Example: 0x05 lights the first and third lamps green.
                                        // Lamps are repainted only when the byte changes.
                                        if (ST1Cyl_Old != RecBufData[13]) 
                                        {
                                            for(i=0;i<roundButtonArr.Length;i++)
                                            {
                                                if ((RecBufData[13] & (1<<i)) ==0) 
                                                {
                                                    roundButtonArr[i].BackColor = System.Drawing.Color.Red;
                                                    
                                                }else 
                                                {
                                                    roundButtonArr[i].BackColor = System.Drawing.Color.Green;
                                                };
                                            };
                                        };
                                        ST1Cyl_Old = RecBufData[13];








                                        // Byte 14 drives the gas valve lamp: zero shows red, any
                                        // other value green, repainted only on change.
                                        if (ST2Cyl_Old != RecBufData[14]) 
                                        {
                                            if (RecBufData[14] == 0) 
                                            {
                                                roundButtonGASValve.BackColor = System.Drawing.Color.Red;
                                            }else 
                                            {
                                                roundButtonGASValve.BackColor = System.Drawing.Color.Green;
                                            };
                                        };
                                        ST2Cyl_Old = RecBufData[14];







                                        // The diagnostic grid and sequence text update only while
                                        // the first diagnostics tab is selected; Equ_Cnt, Cyl_Old
                                        // and the history stand still otherwise.
                                        if (tabControlDiagnostics.SelectedIndex == 0) 
                                        {


                                            // Equ_Cnt decides when byte 16 is sampled. A new value
                                            // resets it to 0, which takes a sample at once; a
                                            // repeated value counts 1, 2, 3 and wraps to 0 on the
                                            // fourth repeat. Example: five equal frames in a row
                                            // are sampled on the first and the fifth.
                                            if (Cyl_Old == RecBufData[16]) 
                                            {
                                                Equ_Cnt++;
                                                if (Equ_Cnt > 3) Equ_Cnt = 0;
                                            }else
                                            {
                                                Equ_Cnt = 0;
                                            };

                                            Cyl_Old = RecBufData[16];




                                            if (Equ_Cnt == 0) 
                                            {
                                                
                                                
                                                
                                                // CylinderArr is a four-entry ring; Cyl_Cnt steps 0,
                                                // 1, 2, 3, 0 and marks the newest entry.
                                                Cyl_Cnt++;
                                                Cyl_Cnt &= 3;

                                                CylinderArr[Cyl_Cnt] = RecBufData[16];


                                                int j;
                                                // Grid row i + 1 shows the entry i steps back from
                                                // the newest, and column j shows bit j, black when
                                                // set. Example: with Cyl_Cnt 1, rows 1 to 4 show
                                                // entries 1, 0, 3 and 2.
                                                for (i = 0; i < 4; i++) 
                                                {

                                                    for (j = 0; j < 8; j++) 
                                                    {
                                                        if ((CylinderArr[(Cyl_Cnt - i) & 3] & (1 << j)) == 0)
                                                        {
                                                            labelArrD[i + 1, j].BackColor = System.Drawing.Color.LightGoldenrodYellow;
                                                        }
                                                        else
                                                        {
                                                            labelArrD[i + 1, j].BackColor = System.Drawing.Color.Black;
                                                        };
                                                    };
                                                };
                                                

                                                // A sample with bit 0 set ends the current sequence:
                                                // the collected text is shown and restarted before
                                                // this sample's own cylinders are added.
                                                if ((Cyl_Old & 0x01) == 1) 
                                                {
                                                    labelSequence.Text = Sequence;
                                                    Sequence = "";
                                                };


                                                
                                                
                                                
                                                // Appends the number of each set bit, counting from
                                                // 1, then a comma. Example: 0x05 adds "1 3 ,".
                                                for (j = 0; j < 8; j++) 
                                                {
                                                    if ((Cyl_Old & (1 << j)) != 0) Sequence = Sequence + Convert.ToString(j + 1) + " ";
                                                };
                                                
                                                
                                                Sequence += ",";

                                            
                                            
                                            };
                                        };


                                        // Byte 17 is read only from frames of at least 18 bytes.
                                        // It is scaled by 0.0196 and rounded to two decimals: 100
                                        // gives 1.96 V; a three-character result gets a trailing
                                        // 0, and 255 rounds to 5, which gets ,00 appended.
                                        if (MSGLenght2 >= 18) 
                                        {

                                            tmpt = Convert.ToString(Math.Round((RecBufData[17] * 0.0196), 2));

                                            len = tmpt.Length;
                                            if (len == 3) tmpt += "0";
                                            if (len == 1) tmpt += ",00";

                                            labelCurrentLevelShow.Text = tmpt + "V";


                                        };

                                        // Byte 18 is read only from frames of at least 19 bytes.
                                        if (MSGLenght2 >= 19)
                                        {
                                       
                                            // The low three bits give a level of 0..5 lamps. Level
                                            // 1 blinks the first lamp on bit 2 of BlinkCount.
                                            // Values 6 and 7 leave the lamps as they were.
                                            CntT = (byte)(RecBufData[18] & 0x07);

                                            switch (CntT)
                                            {
                                                case 0:
                                                    {
                                                        pictureBoxOneFour.Image = Properties.Resources.Yellow_Offs;
                                                        pictureBoxTwoFour.Image = Properties.Resources.Yellow_Offs;
                                                        pictureBoxThreeFour.Image = Properties.Resources.Yellow_Offs;
                                                        pictureBoxFourFour.Image = Properties.Resources.Yellow_Offs;
                                                        
                                                        break;
                                                    }
                                                case 1:
                                                    {
                                                        if ((BlinkCount & 0x04) == 0) 
                                                        {
                                                            pictureBoxOneFour.Image = Properties.Resources.Yellow_Offs;
                                                        }
                                                        else 
                                                        {
                                                            pictureBoxOneFour.Image = Properties.Resources.Yellow_Ons;
                                                        };


                                                        pictureBoxTwoFour.Image = Properties.Resources.Yellow_Offs;
                                                        pictureBoxThreeFour.Image = Properties.Resources.Yellow_Offs;
                                                        pictureBoxFourFour.Image = Properties.Resources.Yellow_Offs;

                                                        break;
                                                    }
                                                case 2:
                                                    {
                                                        pictureBoxOneFour.Image = Properties.Resources.Yellow_Ons;

                                                        pictureBoxTwoFour.Image = Properties.Resources.Yellow_Offs;
                                                        pictureBoxThreeFour.Image = Properties.Resources.Yellow_Offs;
                                                        pictureBoxFourFour.Image = Properties.Resources.Yellow_Offs;
                                                        
                                                        
                                                        break;
                                                    }
                                                case 3:
                                                    {
                                                        

                                                        pictureBoxOneFour.Image = Properties.Resources.Yellow_Ons;
                                                        pictureBoxTwoFour.Image = Properties.Resources.Yellow_Ons;

                                                        pictureBoxThreeFour.Image = Properties.Resources.Yellow_Offs;
                                                        pictureBoxFourFour.Image = Properties.Resources.Yellow_Offs;
                                                        
                                                        break;
                                                    }
                                                case 4:
                                                    {
                                                        

                                                        pictureBoxOneFour.Image = Properties.Resources.Yellow_Ons;
                                                        pictureBoxTwoFour.Image = Properties.Resources.Yellow_Ons;
                                                        pictureBoxThreeFour.Image = Properties.Resources.Yellow_Ons;

                                                        pictureBoxFourFour.Image = Properties.Resources.Yellow_Offs;
                                                        
                                                        break;
                                                    }
                                                case 5:
                                                    {


                                                        pictureBoxOneFour.Image = Properties.Resources.Yellow_Ons;
                                                        pictureBoxTwoFour.Image = Properties.Resources.Yellow_Ons;
                                                        pictureBoxThreeFour.Image = Properties.Resources.Yellow_Ons;
                                                        pictureBoxFourFour.Image = Properties.Resources.Yellow_Ons;
                                                        
                                                        break;
                                                    }
                                            };



                                            // The top two bits of byte 18 pick the fuel lamps: 0
                                            // petrol only, 1 gas only, 2 both, 3 petrol with the
                                            // gas lamp blinking on bit 2 of BlinkCount. Example:
                                            // 0xC2 gives 3 here and a lamp level of 2. Bits 3 to 5
                                            // are not used.
                                            CntG = (byte)(RecBufData[18] >> 6);

                                            switch (CntG)
                                            {
                                                case 0:
                                                    {
                                                        pictureBoxGASLevel.Image = Properties.Resources.Green_Offs;
                                                        pictureBoxBENZINLevel.Image = Properties.Resources.Red_Ons;
                                                        break;
                                                    }
                                                case 1:
                                                    {
                                                        pictureBoxGASLevel.Image = Properties.Resources.Green_Ons;
                                                        pictureBoxBENZINLevel.Image = Properties.Resources.Red_Offs;
                                                        break;
                                                    }
                                                case 2:
                                                    {

                                                        pictureBoxGASLevel.Image = Properties.Resources.Green_Ons;
                                                        pictureBoxBENZINLevel.Image = Properties.Resources.Red_Ons;
                                                        break;
                                                    }
                                                case 3:
                                                    {
                                                        if ((BlinkCount & 0x04) == 0)
                                                        {
                                                            pictureBoxGASLevel.Image = Properties.Resources.Green_Offs;
                                                        }
                                                        else
                                                        {
                                                            pictureBoxGASLevel.Image = Properties.Resources.Green_Ons;
                                                        };

                                                        pictureBoxBENZINLevel.Image = Properties.Resources.Red_Ons;
                                                        break;
                                                    }
                                            };




                                        };


                                        // The battery voltage needs a hardware version of 80 or
                                        // above, which 0x8B stores in HWVers; the reading is byte
                                        // 19 times Multiplier, rounded to one decimal.
                                        if (HWVers >= 80)
                                        {
                                            
                                            // Example: with Multiplier at the value 0x9C sets for
                                            // 127, a byte 19 of 200 gives 12.549, shown as 12.5V.
                                            labelBatteryVoltage.Text = Convert.ToString(Math.Round((RecBufData[19] * Multiplier), 1)) + "V";
                                            // MultiplierB keeps the raw byte alongside the shown
                                            // value.
                                            MultiplierB = RecBufData[19];
                                        }else labelBatteryVoltage.Text = "-";



                                        // Byte 20 is an ECU temperature, present from 21 bytes on;
                                        // 255 leaves both labels as they were, hidden if they were
                                        // never shown.
                                        if (MSGLenght2 >= 21) 
                                        {
                                            if (RecBufData[20] != 255) 
                                            {
                                                labelTempECU.Visible = true;
                                                labelTempECU2.Visible = true;
                                                if (FL_Temp1)
                                                {
                                                    labelTempECU.Text = SetMinMaxTemp(RecBufData[20], abTemp1, atTemp1);
                                                }else 
                                                {
                                                    labelTempECU.Text = SetMinMaxTemp(RecBufData[20], abTemp2, atTemp2);
                                                }
                                            };

                                        };



                                        // From 22 bytes on, bytes 21 to 28 are eight readings, one
                                        // for each label in labelArrPT.
                                        if (MSGLenght2 >= 22)
                                        {
                                            for (CntG = 0; CntG < 8; CntG++)
                                            {
                                                labelArrPT[CntG].Visible = true;
                                                // 0xFF marks a reading as absent: the label shows
                                                // N/A, greyed out on a white background.
                                                if (RecBufData[21 + CntG] == 0xFF) 
                                                {
                                                    labelArrPT[CntG].Text = "N/A";
                                                    labelArrPT[CntG].Enabled = false;
                                                    labelArrPT[CntG].BackColor = System.Drawing.Color.White;
                                                } else 
                                                {
                                                    labelArrPT[CntG].Enabled = true;

                                                    if ((CntG % 2) == 0) 
                                                    {
                                                        labelArrPT[CntG].BackColor = System.Drawing.Color.LightGoldenrodYellow;
                                                    } else 
                                                    {
                                                        labelArrPT[CntG].BackColor = System.Drawing.Color.LightGoldenrodYellow;
                                                    };
                                                    

                                                    // Scaled by 0.1024 and rounded to one decimal.
                                                    // Example: 50 gives 5.12, shown as 5.1; 100 gives
                                                    // 10.2; 10 gives 1.024, rounded to 1.
                                                    tmpt = Convert.ToString((float)Math.Round(RecBufData[21 + CntG] * 0.1024 * 10) / 10f);
                                                    
                                                    len = tmpt.Length;
                                                    // Whole numbers get .0 appended: 1 becomes 1.0 and
                                                    // 12 becomes 12.0.
                                                    if (len == 1) { len = 3; tmpt += ".0"; };
                                                    if (len == 2) { len = 4; tmpt += ".0"; };
                                                    
                                                    labelArrPT[CntG].Text = tmpt.Substring(0, len);
                                                };
                                            
                                            };

                                            

                                        };



                                        break;


                                    // 0x85 is read three ways. With FL_Read_Fuel set and seven
                                    // data bytes it is the settings frame; with FL_ReadEE_Koef set
                                    // it carries the coefficient table; otherwise a 16-byte frame
                                    // is the status that starts the full query round. A frame with
                                    // FL_Read_Fuel set but another length falls through to the
                                    // other two checks. FL_Connected is set in every case.
                                    case 0x85:
                                        FL_Connected = true;

                                        if (FL_Read_Fuel) 
                                        {
                                            if (MSGLenght2 == 7) 
                                            {



                                                FL_Read_Fuel = false;

                                                // FL_DonotSend_RPM2 brackets the check box change;
                                                // byte 0 equal to 1 turns on FL_RPM2, which halves
                                                // the shown speed.
                                                FL_DonotSend_RPM2 = true;
                                                if (RecBufData[0] == 1) 
                                                {
                                                    checkBoxRPM2.CheckState = CheckState.Checked;
                                                    FL_RPM2 = true;
                                                } else 
                                                {
                                                    checkBoxRPM2.CheckState = CheckState.Unchecked;
                                                    FL_RPM2 = false;
                                                };
                                                FL_DonotSend_RPM2 = false;




                                                // Byte 1 is the fuel type; values above 1 fall back
                                                // to index 0.
                                                FL_DonotSend_Fuel = true;
                                                if (RecBufData[1] > 1) 
                                                {
                                                    comboBoxFuelType.SelectedIndex = 0;
                                                }else 
                                                {
                                                    comboBoxFuelType.SelectedIndex = RecBufData[1];
                                                };


                                                // Bytes 2, 3 and 4 are applied only below 5, and
                                                // bytes 5 and 6 only below 4; an out-of-range byte
                                                // leaves its control as it was, except the rail,
                                                // which falls back to 0. FL_DontSend_HP,
                                                // FL_DontSend_Cyl and FL_DontSend_Rail are not
                                                // cleared in this method, unlike the lambda and
                                                // reducer flags.
                                                if (RecBufData[2] < 5) 
                                                {
                                                    FL_DontSend_HP = true;
                                                    comboBoxPower.SelectedIndex = RecBufData[2];

                                                    
                                                };

                                                if (RecBufData[3] < 5) 
                                                {
                                                    FL_DontSend_Cyl = true;
                                                    comboBoxCyl.SelectedIndex = RecBufData[3];
                                                    
                                                };

                                                if (RecBufData[4] < 5) 
                                                {
                                                    FL_DontSend_LambdaType = true;
                                                    comboBoxLambdaType.SelectedIndex = RecBufData[4];
                                                    
                                                    FL_DontSend_LambdaType = false;
                                                    
                                                    
                                                };

                                                if (RecBufData[5] < 4)
                                                {
                                                    FL_DontSend_Reducer = true;
                                                    comboBoxReducer.SelectedIndex = RecBufData[5];

                                                    FL_DontSend_Reducer = false;
                                                };


                                                if (RecBufData[6] < 4) 
                                                {
                                                    FL_DontSend_Rail = true;
                                                    comboBoxRail.SelectedIndex = RecBufData[6];
                                                } else 
                                                {
                                                    FL_DontSend_Rail = true;
                                                    comboBoxRail.SelectedIndex = 0;
                                                };




                                                

                                                FL_DonotSend_Fuel = false;


                                                // With the settings applied, the MAP table read
                                                // starts: Cmd18 asks for column 0, ReadTable_TimeOut
                                                // is set to 40, and each 0x8D reply requests the
                                                // next column until the last one zeroes the timeout.
                                                ReadTable_TimeOut = 40;

                                                Cmd18[2] = 0;
                                                TX_ISR(Cmd18);

                                                // Leaves the 0x85 handler, so this frame is not also
                                                // read as coefficients or status.
                                                break;

                                            };

                                        };




                                        




                                        // Coefficient frame: byte 0 is the driving mode and bytes
                                        // 1 to 16 are the sixteen coefficients.
                                        if (FL_ReadEE_Koef)
                                        {
                                            
                                            // Modes above 2 fall back to 1, so DrivingMode ends in
                                            // 0..2 and is usable as a check list index.
                                            if (RecBufData[0] > 2) DrivingMode = 1;
                                            else DrivingMode = RecBufData[0];

                                            // FL_MustSendKoef stays false while the up/down
                                            // controls are filled, and turns true only after the
                                            // loop, together with the clearing of FL_ReadEE_Koef.
                                            FL_MustCalcKoef = true;
                                            FL_MustSendKoef = false;


                                            for (Cntz = 0; Cntz < 16; Cntz++)
                                            {
                                                // Each coefficient is capped at 0xBF = 191 before it
                                                // is stored, shown through HextoOne and, for the
                                                // first, mirrored on the scroll bar.
                                                if (RecBufData[Cntz + 1] > 0xBF) RecBufData[Cntz + 1] = 0xBF;
                                                akoefWork[Cntz] = RecBufData[Cntz + 1];


                                                numericUpDownArr[Cntz].Value = (decimal)HextoOne(akoefWork[Cntz]);


                                                if (Cntz == 0)
                                                {
                                                    // The scroll bar runs inverted: coefficient 191 puts
                                                    // it at 64, coefficient 0 at 255.
                                                    vScrollBar1.Value = 255 - akoefWork[0]; 
                                                }
                                                
                                                
                                            };




                                            // The mode is checked in both lists by index; other
                                            // items keep their check state here.
                                            checkedListBox4.SetItemCheckState(DrivingMode, CheckState.Checked);
                                            checkedListBox3.SetItemCheckState(DrivingMode, CheckState.Checked);
                                          
                                            FL_MustCalcKoef = true;
                                            FL_MustSendKoef = true;
                                            // Clearing FL_ReadEE_Koef sends the next 0x85 frame to
                                            // the other branches again.
                                            FL_ReadEE_Koef = false;





                                            // Cmd0A goes out with parameter bytes 0x10 and 0x30,
                                            // while the status branch below sends it with 7 and 7.
                                            Cmd0A[2] = 0x10;
                                            Cmd0A[3] = 0x30;
                                            TX_ISR(Cmd0A);
                                        }
                                        else 
                                        {

                                            // Status frame of 16 bytes: bytes 2 and 3 are Dcold
                                            // and Dwarm and byte 11 is the switchover pressure,
                                            // each with 0 raised to 1.
                                            if (MSGLenght2 == 16)
                                            {

                                                // Zero becomes 1 and values are capped at 100, so
                                                // Dcold and Dwarm stay in 1..100 for DispDcoldDwarm.
                                                if (RecBufData[2] == 0) RecBufData[2] = 1;
                                                Dcold = RecBufData[2];
                                                
                                                if (Dcold > 100) Dcold = 100;

                                                if (RecBufData[3] == 0) RecBufData[3] = 1;
                                                Dwarm = RecBufData[3];

                                                if (Dwarm > 100) Dwarm = 100;

                                                DispDcoldDwarm();
                                                Timer_DcoldDwarm = 0;



                                                //----------------------------------------
                                                //--- Давеление переключения
                                                if (RecBufData[11] == 0) RecBufData[11] = 1;
                                                
                                                // SwitchoverPress stays in 1..127 before DispPressPr
                                                // shows it.
                                                SwitchoverPress = RecBufData[11];

                                                if (SwitchoverPress > 127) SwitchoverPress = 127;
                                                
                                                DispPressPr();
                                                Timer_PressPr = 0;


                                                //--- Конец - Давление переключения   
                                                //----------------------------------------







                                                TX_ISR(Cmd03);
                                                // The status frame triggers a long round of
                                                // requests. The parameter bytes of 0 or 0xFF set
                                                // before each send also act as markers: several
                                                // handlers above apply a reply only while their Cmd
                                                // byte still holds the value set here, and then
                                                // change it.
                                                TX_ISR(Cmd16);
                                                TX_ISR(Cmd04);
                                                Cmd10[2] = 0;
                                                TX_ISR(Cmd10);
                                                TX_ISR(Cmd06);
                                                TX_ISR(Cmd0E);
                                                Cmd0A[2] = 7;
                                                Cmd0A[3] = 7;
                                                TX_ISR(Cmd0A);
                                                
                                                
                                                // Set after the requests so that the next 0x85 with
                                                // seven data bytes is taken as the settings frame.
                                                FL_Read_Fuel = true;
                                                
                                                
                                                Cmd1B[2] = 0;
                                                TX_ISR(Cmd1B);
                                                // Cmd1C[2] of 0 lets the next 0x91 reply set the
                                                // check box once; 0x91 then sets it to 1.
                                                Cmd1C[2] = 0;
                                                TX_ISR(Cmd1C);
                                                Cmd1D[2] = 0;
                                                Cmd1D[3] = 0;
                                                TX_ISR(Cmd1D);
                                                Cmd17[2] = 0xFF;
                                                TX_ISR(Cmd17);
                                                Cmd1E[2] = 0;
                                                TX_ISR(Cmd1E);
                                                Cmd20[2] = 0xFF;
                                                TX_ISR(Cmd20);
                                                Cmd21[2] = 0xFF;
                                                TX_ISR(Cmd21);
                                                // Cmd22[2] of 0 is refilled with the sensor-level
                                                // mode by 0x97.
                                                Cmd22[2] = 0;
                                                TX_ISR(Cmd22);
                                                // Cmd23[2] of 0 lets 0x98 rebuild the pressure
                                                // sensor list once; 0x98 then stores the chosen
                                                // index plus 1.
                                                Cmd23[2] = 0;
                                                TX_ISR(Cmd23);
                                                Cmd24[2] = 0;
                                                Cmd24[3] = 0;
                                                TX_ISR(Cmd24);
                                                Cmd25[2] = 0;
                                                TX_ISR(Cmd25);
                                                Cmd26[2] = 0;
                                                TX_ISR(Cmd26);
                                                Cmd27[2] = 0;
                                                TX_ISR(Cmd27);
                                                Cmd28[2] = 0xFF;
                                                TX_ISR(Cmd28);
                                                Cmd29[2] = 0;
                                                TX_ISR(Cmd29);
                                                // Cmd2A and Cmd2B are sent with a length byte of 1
                                                // here; 0x9F and 0xA0 later refill them with their
                                                // full payloads and lengths 14 and 5.
                                                Cmd2A[1] = 1;
                                                Cmd2A[2] = 0;
                                                TX_ISR(Cmd2A);
                                                Cmd2B[1] = 1;
                                                Cmd2B[2] = 0;
                                                TX_ISR(Cmd2B);
                                                // Cmd2D[2] of 0 lets 0xA2 apply the check box once.
                                                Cmd2D[2] = 0;
                                                TX_ISR(Cmd2D);
                                                // Cmd2E[2] starts at 0xFF, and 0xA3 replaces it with
                                                // the received minimum gas time.
                                                Cmd2E[2] = 0xFF;
                                                TX_ISR(Cmd2E);
                                                Cmd2F[2] = 0xFF;
                                                TX_ISR(Cmd2F);
                                                // Both Cmd30 bytes at 0 let 0xA5 position the idle
                                                // track bar once; 0xA5 then sets Cmd30[3] to 1.
                                                Cmd30[2] = 0;
                                                Cmd30[3] = 0;
                                                TX_ISR(Cmd30);
                                                Cmd31[2] = 0;
                                                TX_ISR(Cmd31);

                                                

                                                // The OBD connection starts only after all the
                                                // controller requests above have been passed to
                                                // TX_ISR.
                                                Start_OBD_CONNECT();



                                            };



                                        };



                                        break;






                                    // 0x86: byte 0 is the current temperature sensor, 1..8 with
                                    // anything else treated as 1, and byte 1 is a bit mask of
                                    // available sensors.
                                    case 0x86:
                                        
                                        Curr_Sensor = RecBufData[0];
                                        
                                        Available_Sensor = RecBufData[1];

                                        if ((Curr_Sensor < 1) || (Curr_Sensor > 8)) Curr_Sensor = 1;



                                        FL_DonotSend_TempS = true;




                                        comboBoxTempS.Items.Clear();

                                        // The list is rebuilt with one TempSensorArr entry per set
                                        // bit, bit 0 first. Example: mask 0x05 lists entries 0 and
                                        // 2.
                                        for (Cntz = 0; Cntz < 8; Cntz++) 
                                        {
                                            if ((Available_Sensor & (1 << Cntz)) != 0) comboBoxTempS.Items.Add(TempSensorArr[Cntz]);
                                            
                                        };

                                        // Selection is by item, entry Curr_Sensor - 1 of
                                        // TempSensorArr, so sensor 1 selects TempSensorArr[0].
                                        comboBoxTempS.SelectedItem = TempSensorArr[Curr_Sensor - 1];





                                        // FL_DonotSend_TempS is held across both the list rebuild
                                        // and the selection.
                                        FL_DonotSend_TempS = false;

                                        break;



                                    // 0x8B: bytes 0 and 1 are the hardware and software versions,
                                    // with the major number in the high nibble. Example: 0x53
                                    // shows as 5.3.
                                    case 0x8B:
                                        
                                        textBoxHV.Text = Convert.ToString(RecBufData[0] >> 4) + "." + Convert.ToString(RecBufData[0] & 15);
                                        
                                        textBoxSV.Text = Convert.ToString(RecBufData[1] >> 4) + "." + Convert.ToString(RecBufData[1] & 15);


                                        // The raw bytes are kept for comparisons: hardware 80 is
                                        // 0x50, version 5.0; software 64 is 0x40 (4.0), 83 is 0x53
                                        // (5.3) and 112 is 0x70 (7.0).
                                        HWVers = RecBufData[0];
                                        SWVers = RecBufData[1];

                                        // Byte 2 is shown in textBox7's tool tip after a language
                                        // string.
                                        BrCyl_V = RecBufData[2];
                                        toolTip2.SetToolTip(textBox7, Languages[SelLang, 54] + " " + Convert.ToString(BrCyl_V));

                                        // The MAP table controls show only for software above
                                        // 0x40, that is from 4.1 on.
                                        if (SWVers > 64) 
                                        {

                                            dataGridView1.Visible = true;
                                            buttonRecordMAP.Visible = true;
                                            checkBoxUseMAP.Visible = true;
                                            buttonCalculateMAP.Visible = true;

                                        }
                                        else 
                                        {

                                            dataGridView1.Visible = false;
                                            buttonRecordMAP.Visible = false;
                                            checkBoxUseMAP.Visible = false;
                                            buttonCalculateMAP.Visible = false;

                                        };




                                        // The firmware update controls show from software 0x53,
                                        // that is 5.3, on.
                                        if (SWVers >= 83) 
                                        {
                                            buttonUpdateOpen.Visible = true;
                                            progressBarBoot.Visible = true;
                                            textBoxUpdate.Visible = true;
                                        }
                                        else 
                                        {
                                            buttonUpdateOpen.Visible = false;
                                            progressBarBoot.Visible = false;
                                            textBoxUpdate.Visible = false;
                                        };





                                        break;






                                    // 0x8C: byte 0 above 7 becomes 0 before it sets
                                    // numericUpDownPPH, with FL_DonotSend_NUDPPH held during the
                                    // change.
                                    case 0x8C:

                                        FL_DonotSend_NUDPPH = true;
                                        
                                        if (RecBufData[0] > 7) RecBufData[0] = 0;
                                        
                                        numericUpDownPPH.Value = RecBufData[0];
                                        FL_DonotSend_NUDPPH = false;

                                        break;




                                    // 0x8D: one MAP table column. Byte 0 is the column index and
                                    // bytes 1 to 16 are the column's sixteen rows, stored as
                                    // MAPTable[row, column].
                                    case 0x8D:

                                        // If storing a column throws, the empty catch drops the
                                        // exception and no request for the next column goes out.
                                        try 
                                        {


                                            for (Cntz = 0; Cntz < 16; Cntz++) 
                                            {
                                                MAPTable[Cntz, RecBufData[0]] = RecBufData[Cntz + 1];

                                                
                                            
                                            };



                                            // Columns below 11 request the next one through Cmd18,
                                            // so a read started at column 0 walks columns 0 to 11,
                                            // twelve in all. Column 11 or above ends the read: the
                                            // timeout is cleared and the grid filled.
                                            if (RecBufData[0] < 11) 
                                            {


                                                Cmd18[2] = (byte)(RecBufData[0] + 1);
                                                TX_ISR(Cmd18);




                                            }
                                            else 
                                            {

                                                ReadTable_TimeOut = 0;
                                                FillMyGrid();




                                            };




                                        }catch
                                        {
                                        
                                        };






                                        break;



                                    // 0x8E: acknowledgement while the table is written through
                                    // Cmd19. Byte 0 is the column just taken; while it is below
                                    // MaxSelColumn the next column's sixteen values go out, with
                                    // the column index in Cmd19[2] and the rows from Cmd19[3] on.
                                    case 0x8E:





                                        if (RecBufData[0] < MaxSelColumn) 
                                        {

                                            Cmd19[2] = (byte)(RecBufData[0] + 1);
                                            for (Cntz = 0; Cntz < 16; Cntz++) 
                                            {
                                                Cmd19[Cntz + 3] = MAPTable[Cntz, RecBufData[0] + 1];
                                            };

                                            TX_ISR(Cmd19);

                                        };






                                        break;

                                        
                                        
                                    // 0x8F: the same column chain through Cmd1A, running to column
                                    // 11. Its final acknowledgement may also send the default
                                    // settings or report a finished load.
                                    case 0x8F:




                                        if (RecBufData[0] < 11) 
                                        {




                                            Cmd1A[2] = (byte)(RecBufData[0] + 1);
                                            for (Cntz = 0; Cntz < 16; Cntz++) 
                                            {
                                                Cmd1A[Cntz + 3] = MAPTable[Cntz, RecBufData[0] + 1];
                                            };




                                            TX_ISR(Cmd1A);





                                        }
                                        else 
                                        {


                                            
                                            // With FL_Set_Def, a fixed set of default values goes
                                            // out in one pass; afterwards the flag is cleared and
                                            // FL_Connected stays false until an 0x85 frame sets it
                                            // again.
                                            if (FL_Set_Def) 
                                            {

                                                
                                                
                                                Cmd20[2] = 0;
                                                TX_ISR(Cmd20);

                                                Cmd21[2] = 0;
                                                TX_ISR(Cmd21);

                                                // Cmd22 gets mode 1 and four fixed threshold bytes.
                                                Cmd22[2] = 1;
                                                Cmd22[3] = 0x13;
                                                Cmd22[4] = (byte)'*';
                                                Cmd22[5] = (byte)'C';
                                                Cmd22[6] = (byte)'T';
                                                TX_ISR(Cmd22);

                                                


                                                // Software below 0x70 (7.0) gets 1 as the pressure
                                                // sensor default, later versions 3.
                                                if (SWVers < 112) Cmd23[2] = 1; else Cmd23[2] = 3;
                                                TX_ISR(Cmd23);



                                                Cmd24[2] = 0xFF;
                                                Cmd24[3] = 0xFF;
                                                TX_ISR(Cmd24);

                                                Cmd25[2] = 3;
                                                TX_ISR(Cmd25);

                                                Cmd26[2] = 74;
                                                TX_ISR(Cmd26);

                                                Cmd28[2] = 0;
                                                TX_ISR(Cmd28);

                                                Cmd29[2] = 25;
                                                TX_ISR(Cmd29);

                                                // Cmd2B goes out as five bytes, 1 and then four
                                                // zeros, the same layout 0xA0 fills from its reply.
                                                Cmd2B[1] = 5;
                                                Cmd2B[2] = 1;
                                                Cmd2B[3] = 0;
                                                Cmd2B[4] = 0;
                                                Cmd2B[5] = 0;
                                                Cmd2B[6] = 0;
                                                TX_ISR(Cmd2B);

                                                Cmd2D[2] = 1;
                                                TX_ISR(Cmd2D);

                                                Cmd2E[2] = 0;
                                                TX_ISR(Cmd2E);

                                                Cmd2F[2] = 0;
                                                TX_ISR(Cmd2F);



                                                

                                                FL_Set_Def = false;
                                                FL_Connected = false;



                                            };


                                            // With FL_Load, the end of the chain clears the load
                                            // flag and its timeout and shows a message.
                                            if (FL_Load) 
                                            {
                                                FL_Load = false;
                                                TimeOutLoad = 0;
                                                MessageBox.Show(Languages[SelLang, 82]);
                                            };



                                        };





                                        break;




                                    // 0x90: byte 0 equal to 2 checks the MAP box, and any other
                                    // value unchecks it.
                                    case 0x90:



                                        FL_DonotSend_UseMAP = true;
                                        if (RecBufData[0] == 2) checkBoxUseMAP.CheckState = CheckState.Checked; else checkBoxUseMAP.CheckState = CheckState.Unchecked;
                                        FL_DonotSend_UseMAP = false;




                                        break;




                                    // 0x91: the check box becomes visible on every frame, but its
                                    // state is taken from byte 0 only while Cmd1C[2] is 0; values
                                    // 1 and 2 map to off and on, others change nothing.
                                    case 0x91:
                                        
                                        
                                        checkBoxFG.Visible = true;
                                        
                                        if (Cmd1C[2] == 0) 
                                        {
                                            if (RecBufData[0] == 2) { checkBoxFG.CheckState = CheckState.Checked; FL_FG = true; };
                                            if (RecBufData[0] == 1) { checkBoxFG.CheckState = CheckState.Unchecked; FL_FG = false; };
                                            Cmd1C[2] = 1;
                                        };

                                        break;




                                    // 0x92: bytes 0 and 1 form a big-endian period, turned into
                                    // hundreds of rpm and clamped to 20..80. Example: 781 gives
                                    // 2343750 / 781 = 3000, then 30.
                                    case 0x92:
                                        
                                        groupBoxRPMGtoP.Visible = true;
                                        
                                        RPMGtoP = (UInt16)(RecBufData[0] * 256);
                                        RPMGtoP += RecBufData[1];
                                        
                                        
                                        // 0xFFFF puts the bar at 81, one above the clamped range;
                                        // 0 leaves the bar as it was.
                                        if (RPMGtoP == 65535) 
                                        {
                                            trackBarRPMGtoP.Value = 81;
                                        }
                                        else
                                        {
                                            if (RPMGtoP != 0)
                                            {
                                                RPMGtoP = (UInt16)(2343750 / RPMGtoP);
                                                RPMGtoP /= 100;

                                                if (RPMGtoP < 20) RPMGtoP = 20;
                                                if (RPMGtoP > 80) RPMGtoP = 80;
                                                
                                                
                                                trackBarRPMGtoP.Value = RPMGtoP;
                                            };

                                        };

                                        Timer_RPMGtoP = 0;



                                        break;

                                        


                                    // 0x93: byte 0 equal to 2 checks the box, and any other value
                                    // unchecks it.
                                    case 0x93:

                                        groupBoxTogether.Visible = true;
                                        FL_DonotSend_Together = true;
                                        if (RecBufData[0] == 2) checkBoxTogether.CheckState = CheckState.Checked; else checkBoxTogether.CheckState = CheckState.Unchecked;

                                        FL_DonotSend_Together = false;




                                        break;



                                    // 0x95: byte 0 is capped at 200 and shown in tens, so 155 sets
                                    // the bar to 15.
                                    case 0x95:
                                        groupBoxSecPPH.Visible = true;
                                        if (RecBufData[0] > 200) RecBufData[0] = 200;
                                        trackBarSecPPH.Value = RecBufData[0] / 10;

                                        Timer_SecPPH = 0;
                                        break;

                                    // 0x96: byte 0, capped at 250, goes to the bar directly.
                                    case 0x96:
                                        groupBoxMilSecPPH.Visible = true;
                                        if (RecBufData[0] > 250) RecBufData[0] = 250;
                                        trackBarMilSecPPH.Value = RecBufData[0];

                                        Timer_MilSecPPH = 0;
                                        break;

                                    // 0x97: byte 0 is the sensor-level mode and bytes 1 to 4 are
                                    // the four thresholds, copied both to the bars and into
                                    // Cmd22[3..6] so a later Cmd22 send carries them.
                                    case 0x97:


                                        FL_SLSet = false;

                                        
                                        
                                        trackBarReserve.Value = RecBufData[1];
                                        Cmd22[3] = RecBufData[1];
                                        trackBarOneFour.Value = RecBufData[2];
                                        Cmd22[4] = RecBufData[2];
                                        trackBarTwoFour.Value = RecBufData[3];
                                        Cmd22[5] = RecBufData[3];
                                        trackBarThreeFour.Value = RecBufData[4];
                                        Cmd22[6] = RecBufData[4];

                                        if (RecBufData[0] >= 1 && RecBufData[0] <= 5) 
                                        {
                                            
                                            
                                            // Mode 4 with one of three fixed threshold sets
                                            // selects the matching preset entry 5, 6 or 7 and
                                            // stores mode 4 in Cmd22[2].
                                            if (RecBufData[0] == 4) 
                                            {
                                                if ((RecBufData[1] == 181) && (RecBufData[2] == 102) && (RecBufData[3] == 59) && (RecBufData[4] == 15)) 
                                                {
                                                    comboBoxSensorLevel.SelectedIndex = 5;
                                                    Cmd22[2] = 4;
                                                    FL_SLSet = true;
                                                };

                                                if ((RecBufData[1] == 82) && (RecBufData[2] == 59) && (RecBufData[3] == 39) && (RecBufData[4] == 12)) 
                                                {
                                                    comboBoxSensorLevel.SelectedIndex = 6;
                                                    Cmd22[2] = 4;
                                                    FL_SLSet = true;
                                                };

                                                if ((RecBufData[1] == 158) && (RecBufData[2] == 99) && (RecBufData[3] == 50) && (RecBufData[4] == 11)) 
                                                {
                                                    comboBoxSensorLevel.SelectedIndex = 7;
                                                    Cmd22[2] = 4;
                                                    FL_SLSet = true;
                                                };



                                            };

                                            // Otherwise modes 1 to 5 select entries 0 to 4, and
                                            // Cmd22[2] keeps the mode.
                                            if (!FL_SLSet) 
                                            {
                                                comboBoxSensorLevel.SelectedIndex = RecBufData[0] - 1;
                                                Cmd22[2] = RecBufData[0];
                                            };

                                        }else 
                                        {
                                            // A mode outside 1..5 falls back to the first entry
                                            // and mode 1.
                                            comboBoxSensorLevel.SelectedIndex = 0;
                                            Cmd22[2] = 1;
                                        };





                                        Timer_SensorLevel = 0;


                                        break;




                                    // 0x98: a one-byte frame only selects between the first two
                                    // entries; a longer frame also carries in byte 1 how many
                                    // PressureSensorArr entries to list.
                                    case 0x98:

                                        if (MSGLenght2 == 1)
                                        {
                                            if (RecBufData[0] >= 1 && RecBufData[0] <= 2)
                                            {
                                                comboBoxPressureSensor.SelectedIndex = RecBufData[0] - 1;
                                            }
                                            else
                                            {
                                                comboBoxPressureSensor.SelectedIndex = 0;
                                            };

                                        }
                                        else
                                        {

                                            // The list is rebuilt only while Cmd23[2] is 0, as the
                                            // status request round leaves it.
                                            if (Cmd23[2] == 0)
                                            {

                                                comboBoxPressureSensor.Items.Clear();
                                                for (CntG = 0; CntG < RecBufData[1]; CntG++)
                                                {
                                                    comboBoxPressureSensor.Items.Add(PressureSensorArr[CntG]);
                                                };

                                                if (RecBufData[0] >= 1 && RecBufData[0] <= 3)
                                                {
                                                    comboBoxPressureSensor.SelectedIndex = RecBufData[0] - 1;
                                                }
                                                else
                                                {
                                                    comboBoxPressureSensor.SelectedIndex = 0;
                                                };

                                            };
                                        };



                                        // With an entry selected, Cmd23[2] becomes its index plus
                                        // 1, which is nonzero, so the list is not rebuilt until
                                        // the status round resets it.
                                        Cmd23[2] = (byte)(comboBoxPressureSensor.SelectedIndex + 1);



                                        break;


                                    // 0x99: the same period conversion as 0x92, clamped to 10..31.
                                    // Example: 1171 gives 2001, then 20. 0xFFFF selects 31, and 0
                                    // skips the division and is clamped up to 10.
                                    case 0x99:

                                        groupBoxRPMPtoG.Visible = true;

                                        RPMPtoG = (UInt16)(RecBufData[0] * 256);
                                        RPMPtoG += RecBufData[1];


                                        if (RPMPtoG == 65535) 
                                        {
                                            RPMPtoG = 31;
                                        }
                                        else
                                        {
                                            if (RPMPtoG != 0) RPMPtoG = (UInt16)(2343750 / RPMPtoG);
                                            RPMPtoG /= 100;

                                            if (RPMPtoG < 10) RPMPtoG = 10;
                                            if (RPMPtoG > 31) RPMPtoG = 31;

                                            
                                        };

                                        trackBarRPMPtoG.Value = RPMPtoG;
                                        Timer_RPMPtoG = 0;
                                        break;

                                    // 0x9A: byte 0 is clamped to 1..21 for the bar; only a raw 1
                                    // sets the label text here, since that check comes before the
                                    // clamp.
                                    case 0x9A:

                                        groupBoxTimeCyl.Visible = true;
                                        if (RecBufData[0] == 1) 
                                        {

                                            labelTimeCyl.Text = "1 sec";

                                        };

                                        if (RecBufData[0] < 1) RecBufData[0] = 1;
                                        if (RecBufData[0] > 21) RecBufData[0] = 21;


                                        trackBarTimeCyl.Value = RecBufData[0];
                                        Timer_TimeCyl = 0;
                                        break;

                                    // 0x9B: byte 0 is clamped to 39..88.
                                    case 0x9B:

                                        groupBoxStartPulse.Visible = true;
                                        if (RecBufData[0] > 88) RecBufData[0] = 88;
                                        if (RecBufData[0] < 39) RecBufData[0] = 39;


                                        trackBarStartPulse.Value = RecBufData[0];
                                        Timer_StartPulse = 0;
                                        break;

                                    // 0x9C: Multiplier grows by a fixed step for each unit byte 0
                                    // lies below 127 and shrinks by one step for each unit above;
                                    // 0xFF counts as 127, giving the base value. Example: 117 adds
                                    // ten steps to the base.
                                    case 0x9C:
                                        if (RecBufData[0] == 0xFF) RecBufData[0] = 127;
                                        Multiplier = 0.0627450980392156862745098039M + 0.0000497976968565203859321506M * (127 - RecBufData[0]);
                                        break;

                                    // 0x9D: byte 0 is capped at 250.
                                    case 0x9D:

                                        groupBoxOverlap.Visible = true;

                                        if (RecBufData[0] > 250) RecBufData[0] = 250;
                                        trackBarOverlap.Value = RecBufData[0];

                                        Timer_Overlap = 0;
                                        break;



                                    // 0x9E: byte 0 is clamped to 3..37.
                                    case 0x9E:

                                        groupBoxPWM.Visible = true;
                                        if (RecBufData[0] > 37) RecBufData[0] = 37;
                                        if (RecBufData[0] < 3) RecBufData[0] = 3;


                                        trackBarPWM.Value = RecBufData[0];
                                        Timer_PWM = 0;
                                        break;

                                    // 0x9F: usage counters in little-endian order. Bytes 0-2, 3-5
                                    // and 10-12 are minute counts shown as hours and minutes;
                                    // bytes 6-9 are a 32-bit cycle count. Example: 2C 01 00 is 300
                                    // minutes, shown as 5 h 0 min.
                                    case 0x9F:

                                        groupBoxCounters.Visible = true;

                                        TempInt = 0;
                                        TempInt = RecBufData[0];
                                        TempInt += (UInt32)RecBufData[1] << 8;
                                        TempInt += (UInt32)RecBufData[2] << 16;
                                        
                                        labelWTPVal.Text = Convert.ToString(TempInt / 60) + " h  "; 
                                        labelWTPVal.Text += Convert.ToString(TempInt % 60) + " min";



                                        TempInt = RecBufData[3];
                                        TempInt += (UInt32)RecBufData[4] << 8;
                                        TempInt += (UInt32)RecBufData[5] << 16;
                                        
                                        labelWTGVal.Text = Convert.ToString(TempInt / 60) + " h  ";
                                        labelWTGVal.Text += Convert.ToString(TempInt % 60) + " min";




                                        TempInt = RecBufData[6];
                                        TempInt += (UInt32)RecBufData[7] << 8;
                                        TempInt += (UInt32)RecBufData[8] << 16;
                                        TempInt += (UInt32)RecBufData[9] << 24;

                                        labelBrInjVal.Text = Convert.ToString(TempInt) + " cycles";


                                        TempInt = RecBufData[10];
                                        TempInt += (UInt32)RecBufData[11] << 8;
                                        TempInt += (UInt32)RecBufData[12] << 16;

                                        labelMinGasLSVal.Text = Convert.ToString(TempInt / 60) + " h  ";
                                        labelMinGasLSVal.Text += Convert.ToString(TempInt % 60) + " min";


                                        // The first 13 bytes are copied into Cmd2A from index 3,
                                        // and Cmd2A[1] and Cmd2A[2] become 14 and 1, replacing the
                                        // short form sent in the status round.
                                        for (CntG = 0; CntG < 13; CntG++) 
                                        {
                                            Cmd2A[CntG+3] = RecBufData[CntG];
                                        }

                                        Cmd2A[1] = 14;
                                        Cmd2A[2] = 1;

                                        break;




                                    // 0xA0: bytes 0 to 2 are a little-endian minute count capped
                                    // at 60000 and shown in whole hours, and byte 3 is a
                                    // self-cleaning time in minutes; 0 in either shows a language
                                    // text instead of a number.
                                    case 0xA0:

                                        groupBoxHtoS.Visible = true;
                                        groupBoxSelfCleaning.Visible = true;



                                        TempInt = RecBufData[0];
                                        
                                        TempInt += (UInt32)RecBufData[1] << 8;
                                        
                                        TempInt += (UInt32)RecBufData[2] << 16;

                                        // Example: 10 0E 00 is 3600 minutes, 60 hours; the cap
                                        // limits the bar to 1000 hours.
                                        if (TempInt > 60000) TempInt = 60000;

                                        trackBarHtoS.Value = (int)(TempInt / 60);


                                        if (trackBarHtoS.Value == 0)
                                        {

                                            labelHtoS.Text = Languages[SelLang, 95];

                                        }
                                        else
                                        {
                                            labelHtoS.Text = Convert.ToString(trackBarHtoS.Value + " Hour");

                                        };


                                        
                                        trackBarSelfCleaning.Value = RecBufData[3];

                                        

                                        if (trackBarSelfCleaning.Value == 0) 
                                        {
                                            
                                            labelSelfCleaning.Text = Languages[SelLang,95];
                                            
                                        }else
                                        {
                                            labelSelfCleaning.Text = Convert.ToString(trackBarSelfCleaning.Value + " Min.");
                                            
                                        };



                                        Timer_HtoS = 0;



                                        // The four received bytes are echoed into Cmd2B with
                                        // Cmd2B[1] = 5 and Cmd2B[2] = 1, the same layout the
                                        // defaults use.
                                        Cmd2B[1] = 5;
                                        Cmd2B[2] = 1;

                                        Cmd2B[3] = RecBufData[0];
                                        Cmd2B[4] = RecBufData[1];
                                        Cmd2B[5] = RecBufData[2];
                                        Cmd2B[6] = RecBufData[3];



                                        break;



                                    // 0xA1 is consumed with no effect.
                                    case 0xA1:



                                        break;



                                    // 0xA2: the same once-only rule as 0x91, gated by Cmd2D[2].
                                    case 0xA2:
                                        
                                        
                                        groupBoxOpenGI.Visible = true;


                                        if (Cmd2D[2] == 0) 
                                        {
                                            if (RecBufData[0] == 2) { checkBoxOpenGI.CheckState = CheckState.Checked; };
                                            if (RecBufData[0] == 1) { checkBoxOpenGI.CheckState = CheckState.Unchecked;; };
                                            Cmd2D[2] = 1;


                                            
                                        };



                                        break;

                                    // 0xA3: byte 0 above 100 becomes 0. The time shown is value ×
                                    // 0.0512 ms in four characters, so 50 gives 2.56 ms, and 0
                                    // shows a language text. Cmd2E[2] takes the accepted value.
                                    case 0xA3:

                                        groupBoxMinGASTime.Visible = true;

                                        if (RecBufData[0] > 100) RecBufData[0] = 0;
                                        trackBarMinGASTime.Value = RecBufData[0];


                                        tmpt = Convert.ToString(trackBarMinGASTime.Value * 0.0512);

                                        len = tmpt.Length;
                                        if (len > 4) len = 4;
                                        if (len == 3) { len = 4; tmpt += "0"; };
                                        labelMinGASTime.Text = tmpt.Substring(0, len) + " ms";


                                        //--- 2.14 ---
                                        if (trackBarMinGASTime.Value == 0)
                                        {
                                            labelMinGASTime.Text = Languages[SelLang, 95];
                                        }
                                        //--- Конец 2.14 ---


                                        Cmd2E[2] = (byte)trackBarMinGASTime.Value;



                                        break;

                                    // 0xA4: byte 0 is a temperature shown with the FL_Temp1 scale;
                                    // TempTemp is then clamped to 0..60 for the bar, and 60 or
                                    // more shows a language text instead.
                                    case 0xA4:


                                        groupBoxIgnGAS.Visible = true;



                                        if (FL_Temp1) 
                                        {
                                            labelIgnGAS.Text = SetMinMaxTemp(RecBufData[0], abTemp1, atTemp1);
                                        }else 
                                        {
                                            labelIgnGAS.Text = SetMinMaxTemp(RecBufData[0], abTemp2, atTemp2);
                                        };



                                        if (TempTemp < 0) TempTemp = 0;
                                        if (TempTemp >= 60) 
                                        {
                                            TempTemp = 60;
                                            labelIgnGAS.Text = Languages[SelLang, 95];
                                        };

                                        trackBarIgnGAS.Value = (byte)TempTemp;

                                        Timer_IgnGAS = 0;
                                        break;

                                    // 0xA5: idle speed by the same period conversion, clamped to
                                    // 5..15 and applied only while both Cmd30 bytes are 0; setting
                                    // Cmd30[3] to 1 limits it to once per status round. 0xFFFF
                                    // puts the bar at 16, one above the range.
                                    case 0xA5:


                                        groupBoxRPMGtoPIdle.Visible = true;

                                        RPMGtoPIdle = (UInt16)(RecBufData[0] * 256);
                                        RPMGtoPIdle += RecBufData[1];



                                        if (RPMGtoPIdle == 65535) 
                                        {
                                            if (Cmd30[2] == 0 && Cmd30[3] == 0) 
                                            {
                                                trackBarRPMGtoPIdle.Value = 16;
                                                Cmd30[3] = 1;
                                            };
                                                
                                        }else 
                                        {
                                            if (RPMGtoPIdle != 0)
                                            {
                                                RPMGtoPIdle = (UInt16)(2343750 / RPMGtoPIdle);
                                                RPMGtoPIdle /= 100;

                                                if (RPMGtoPIdle < 5) RPMGtoPIdle = 5;
                                                if (RPMGtoPIdle > 15) RPMGtoPIdle = 15;


                                                if (Cmd30[2] == 0 && Cmd30[3] == 0)
                                                {
                                                    labelRPMGtoPIdle.Text = Convert.ToString(RPMGtoPIdle * 100);
                                                    trackBarRPMGtoPIdle.Value = RPMGtoPIdle;
                                                    Cmd30[3] = 1;
                                                };
                                                
                                                

                                            };

                                        };



                                        break;




                                    // 0xA6: byte 0 is clamped to 1..6. The label check comes after
                                    // the clamp, so a raw 0 also shows 1 sec.
                                    case 0xA6:

                                        groupBoxSLDelay.Visible = true;
                                        if (RecBufData[0] < 1) RecBufData[0] = 1;
                                        if (RecBufData[0] > 6) RecBufData[0] = 6;
                                        
                                        if (RecBufData[0] == 1) 
                                        {
                                            labelSLDelay.Text = "1 sec";
                                        };
                                        
                                        trackBarSLDelay.Value = RecBufData[0];

                                        Timer_SLDelay = 0;
                                        break;



                                    // 0xF0: the device acknowledges a firmware block written by
                                    // SendBlockEEPROM. Bytes 0 and 1 go through DecodingByte to
                                    // form a big-endian reply address.
                                    case 0xF0:




                                        CounterBoot = 0;


                                        textBoxUpdate.Text = Languages[SelLang, 150];




                                        // CodingKey is set back to Code2 before the DecodingByte
                                        // calls in this handler and in 0xF1.
                                        CodingKey = Code2;

                                        ReplyAddress = (ushort)(DecodingByte(RecBufData[0]) * 256);
                                        ReplyAddress += DecodingByte(RecBufData[1]);




                                        // Once the block at CurPtr reaches EndPtr, the write is
                                        // complete and verification starts from address 0 with
                                        // ReadBlockEEPROM; the progress bar turns green and
                                        // restarts.
                                        if (CurPtr + 63 >= EndPtr)
                                        {


                                            CurPtrV = 0;
                                            progressBarBoot.Value = 0;
                                            progressBarBoot.ForeColor = System.Drawing.Color.Green;
                                            CounterBootV = 4;
                                            ReadBlockEEPROM();


                                            labelTest.BackColor =  System.Drawing.Color.Green;
                                            labelTest2.BackColor = System.Drawing.Color.Green;
                                            labelTest3.BackColor = System.Drawing.Color.Green;

                                            CounterTemp = 0;



                                        }
                                        else
                                        {
                                            // Otherwise the write advances only when the reply
                                            // address equals CurPtr + 2048: the next 64-byte block
                                            // is sent and the bar shows the block number. Example:
                                            // with CurPtr 0, a reply of 2048 moves CurPtr to 64.
                                            // Any other address leaves CurPtr where it was.
                                            if (ReplyAddress == CurPtr + 2048)
                                            {

                                                CurPtr += 64;
                                                CounterBoot = 4;
                                                SendBlockEEPROM();
                                                progressBarBoot.Value = CurPtr/64;

                                                CounterTemp++;
                                            }
                                            else
                                            {
                                            };
                                        };




                                        break;





                                    // 0xF1: a 64-byte block read back for verification, decoded
                                    // and stored with each byte pair swapped.
                                    case 0xF1:




                                        CounterBootV = 0;

                                        CodingKey = Code2;




                                        ReplyAddressV = (ushort)(DecodingByte(RecBufData[0]) * 256);
                                        ReplyAddressV += DecodingByte(RecBufData[1]);




                                        // Even positions go one place up and odd ones one place
                                        // down, so bytes a and b at data offsets 2 and 3 land at
                                        // Verifyarr[CurPtrV + 1] and Verifyarr[CurPtrV].
                                        for (i = 0; i < 64; i++)
                                        {
                                            if ((i % 2) == 0)
                                            {
                                                Verifyarr[CurPtrV + i + 1] = DecodingByte(RecBufData[i + 2]);    
                                            }
                                            else 
                                            {
                                                Verifyarr[CurPtrV + i - 1] = DecodingByte(RecBufData[i + 2]);
                                            };
                                        };




                                        // When the block at CurPtrV reaches EndPtr, CompareArr
                                        // decides the result text and Cmd74 is sent; otherwise the
                                        // next block is read when the reply address equals CurPtrV
                                        // + 2048, as in 0xF0.
                                        if (CurPtrV + 63 >= EndPtr)
                                        {
                                            if (CompareArr())
                                            {

                                                textBoxUpdate.Text = Languages[SelLang, 146];
                                            }
                                            else
                                            {
                                                textBoxUpdate.Text = Languages[SelLang, 147];
                                            };
                                            TX_ISR(Cmd74);

                                        }
                                        else
                                        {
                                            if (ReplyAddressV == CurPtrV + 2048)
                                            {
                                                CurPtrV += 64;
                                                CounterBootV = 4;
                                                ReadBlockEEPROM();
                                                progressBarBoot.Value = CurPtrV/64;
                                                CounterTemp++;
                                            }
                                            else
                                            {
                                            };
                                        };




                                        break;

                                    // 0xF2: the device is ready for the image; writing restarts at
                                    // address 0 with a red progress bar, the test labels are reset
                                    // and CounterCodes is cleared.
                                    case 0xF2:



                                        CounterCodes = 0;
                                        CurPtr = 0;
                                        CounterBoot = 4;
                                        SendBlockEEPROM();

                                        progressBarBoot.Value = 0;
                                        progressBarBoot.ForeColor = System.Drawing.Color.Red;

                                        labelTest.BackColor = SystemColors.Control;
                                        labelTest2.BackColor = SystemColors.Control;
                                        labelTest3.BackColor = SystemColors.Control;

                                        CounterTemp = 0;



                                        break;





                                    // 0xF3: reply to the update start. Byte 1 must equal the
                                    // trailer byte at FirmwareFileLength - 12, and byte 0 seeds
                                    // the key that decodes the file into FirmwareImage. Any
                                    // mismatch stops the update and sends Cmd74.
                                    case 0xF3:



                                        CounterStartBoot = 0;

                                        // Ignored unless an update start is pending in
                                        // FL_StartBoot.
                                        if (FL_StartBoot) 
                                        {

                                            //Прочитали q устройства , высчитали q файла
                                            
                                            if (RecBufData[1] != FirmwareFile[FirmwareFileLength - 16 + 4]) 
                                            {

                                                textBoxUpdate.Text = Languages[SelLang, 148];

                                                TX_ISR(Cmd74);
                                                FL_StartBoot = false;

                                            }
                                            else
                                            {

                                                // Key and KeyStep both start at byte 0; Key grows by
                                                // KeyStep for each byte and wraps in 8 bits.
                                                byte Key = RecBufData[0];
                                                byte KeyStep = RecBufData[0];

                                                uint CRCCheckSum = 0;
                                                uint CRCCheckSumOld = 0;


                                                // Each image byte is the file byte XOR 0xAA minus
                                                // the current key, over all but the last 16 file
                                                // bytes. Example: key 3 and step 3 turn 0xAD into
                                                // 0x07 - 3 = 0x04, and the next byte uses key 6.
                                                for (i = 0; i < FirmwareFileLength - 16; i++)
                                                {
                                                    FirmwareImage[i] = (byte)((FirmwareFile[i] ^ 0xAA) - Key);
                                                    Key += KeyStep;
                                                    CRCCheckSum += FirmwareImage[i];
                                                    
                                                };



                                                // The decoded sum passes when 0xFFFFFFFF minus the
                                                // sum minus 5 equals the first four trailer bytes
                                                // read little-endian.
                                                CRCCheckSum = 0xFFFFFFFF - CRCCheckSum;
                                                CRCCheckSum -= 5;




                                                CRCCheckSumOld = FirmwareFile[FirmwareFileLength - 16 + 3] * 0x1000000u;

                                                CRCCheckSumOld += FirmwareFile[FirmwareFileLength - 16 + 2] * 0x10000u;

                                                CRCCheckSumOld += FirmwareFile[FirmwareFileLength - 16 + 1] * 0x100u;

                                                CRCCheckSumOld += FirmwareFile[FirmwareFileLength - 16];



                                                if (CRCCheckSum != CRCCheckSumOld) 
                                                {
                                                    textBoxUpdate.Text = Languages[SelLang, 149];
                                                    TX_ISR(Cmd74);
                                                    FL_StartBoot = false;



                                                }
                                                else
                                                {

                                                    CurPtr = 0;




                                                    // EndPtr becomes the last image index: a 1040-byte
                                                    // file gives 1024 image bytes and EndPtr 1023. Two
                                                    // 0x55 bytes are appended and EndPtr moves to 1025.
                                                    EndPtr = FirmwareFileLength - 17;


                                                    FirmwareImage[EndPtr + 1] = 0x55;
                                                    FirmwareImage[EndPtr + 2] = 0x55;

                                                    EndPtr += 2;



                                                    CRCBoot = 0;

                                                    // CRCBoot sums the image as big-endian 16-bit words,
                                                    // one for each even index i, built from image[i] and
                                                    // image[i + 1]. Example: bytes 12 34 add 0x1234.
                                                    for (i = 0; i <= EndPtr; i++)
                                                    {
                                                        if ((i % 2) == 0)
                                                        {
                                                            CRCBoot += FirmwareImage[i+1];
                                                            
                                                            CRCBoot += (ushort)(FirmwareImage[i] * 0x100);
                                                        };
                                                    };



                                                    // The ones' complement of the word sum is stored
                                                    // big-endian after the padding, and EndPtr moves to
                                                    // 1027 in the example, so 1028 bytes are sent.
                                                    CRCBoot = (ushort)~CRCBoot;

                                                    FirmwareImage[EndPtr + 1] = (byte)(CRCBoot / 0x100);
                                                    
                                                    FirmwareImage[EndPtr + 2] = (byte)CRCBoot;




                                                    EndPtr += 2;




                                                    // Code1 and Code2 come from Timer_Boot and are sent
                                                    // with Cmd72. CodingKey keeps Code2 for decoding the
                                                    // replies that follow.
                                                    Code1 = (byte)Timer_Boot;
                                                    // Example: Timer_Boot 0x1234 gives Code1 0x34 and
                                                    // Code2 0x12 + 5 = 0x17.
                                                    Code2 = (byte)((Timer_Boot / 0x100) + 5);




                                                    CodingKey = Code2;


                                                    // Cmd72 sends both codes, and CounterCodes and
                                                    // TimeoutCodes are set for the exchange that
                                                    // follows.
                                                    Cmd72[2] = Code1;
                                                    Cmd72[3] = Code2;
                                                    TX_ISR(Cmd72);




                                                    CounterCodes = 4;
                                                    TimeoutCodes = 10;


                                                };


                                                
                                            };

                                            
                                        };




                                        break;

                                    // 0xF4: the update has finished; the update flag and
                                    // FL_Connected are cleared, the latter until an 0x85 frame
                                    // sets it again.
                                    case 0xF4:
                                        //---------------------------------
                                        //--- Конец обновления
                                        //---------------------------------


                                        FL_StartBoot = false;
                                        FL_Connected = false;
                                        
                                        break;




                                    //-------------------------------
                                    //----- OBD Command
                                    //----- 
                                    case 0xE0:
                                        // 0xE0 carries OBD results: byte 0 is a sub-code, and
                                        // these sub-codes are separate from the top-level command
                                        // values.
                                        switch (RecBufData[0])
                                        {
                                            // 130: protocol report. With OBD_Test at 0 it is a
                                            // normal scan result: byte 2 of 0 means no protocol
                                            // was found; otherwise it names the protocol and
                                            // starts a connect with Cmd63 unless already
                                            // connected.
                                            case 130:
                                                
                                                if (OBD_Test == 0)
                                                {
                                                    FL_OBD_VARIANT_Scan = true;
                                                    CounterOBDVariant = 0;
                                                    TimeoutOBDVariant = 0;

                                                    if (RecBufData[2] == 0)
                                                    {
                                                        textBoxOBD.Text = Languages[SelLang, 152];
                                                        FL_OBD_Connected = false;
                                                    }
                                                    else
                                                    {

                                                        if (!FL_OBD_Connected)
                                                        {


                                                            TX_ISR(Cmd63);
                                                            CounterOBDConnect = 3;
                                                            TimeoutOBDConnect = 40;
                                                        };



                                                        switch (RecBufData[2])
                                                        {
                                                            case 1:
                                                                labelOBDVariant.Text = "ISO9141";
                                                                break;
                                                            case 2:
                                                                labelOBDVariant.Text = "ISO14230";
                                                                break;
                                                            case 3:
                                                                labelOBDVariant.Text = "CAN Hi-Speed";
                                                                break;
                                                        };
                                                    };
                                                }
                                                else
                                                {
                                                    // A nonzero OBD_Test runs the self-test: steps 1 and
                                                    // 2 need byte 2 equal to 3 and send the next step's
                                                    // command, and step 3 needs 1 and starts a connect
                                                    // with OBD_Test 4, whose result arrives as sub-code
                                                    // 131. Any failure shows its message, returns
                                                    // OBD_Test to 0 and sends Cmd69.
                                                    CounterOBDVariant = 0; 
                                                    TimeoutOBDVariant = 0;
                                                    switch(OBD_Test)
                                                    {
                                                        case 1:
                                                            if (RecBufData[2] == 3)
                                                            {
                                                                OBD_Test = 2;
                                                                Byte[] Cmd = new Byte[5] { 0x60, 0x03, 0x02, 0x01, 0x01 };
                                                                TX_ISR(Cmd);

                                                            }
                                                            else
                                                            {

                                                                textBoxOBD.Text = "Error CAN driver";
                                                                OBD_Test = 0;
                                                                TX_ISR(Cmd69);
                                                            };
                                                            break;
                                                        case 2:
                                                            if (RecBufData[2] == 3)
                                                            {
                                                                OBD_Test = 3;
                                                                Byte[] Cmd = new Byte[6] { 0x60, 0x04, 0x02, 0x02, 0x03, 0x01 };
                                                                TX_ISR(Cmd);

                                                            }
                                                            else
                                                            {

                                                                textBoxOBD.Text = "Error Flash";
                                                                OBD_Test = 0;
                                                                TX_ISR(Cmd69);
                                                            };
                                                            break;
                                                        case 3:
                                                            if (RecBufData[2] == 1)
                                                            {
                                                                OBD_Test = 4;

                                                                TX_ISR(Cmd63);
                                                                CounterOBDConnect = 3;
                                                                TimeoutOBDConnect = 40;

                                                            }
                                                            else
                                                            {

                                                                textBoxOBD.Text = "Error write 9141";
                                                                OBD_Test = 0;
                                                                TX_ISR(Cmd69);
                                                            };
                                                            break;
                                                    };

                                                };
                                                break;

                                            // 131: connect result. In normal mode, a failure after
                                            // a 130 report has set FL_OBD_VARIANT_Scan reports no
                                            // connection, while a failure before one starts a scan
                                            // with Cmd62; success sets FL_OBD_Connected and
                                            // requests the variant and the configuration.
                                            case 131:
                                                if (OBD_Test == 0)
                                                {
                                                    CounterOBDConnect = 0;
                                                    TimeoutOBDConnect = 0;
                                                    if (RecBufData[2] == 0)
                                                    {
                                                        if (FL_OBD_VARIANT_Scan)
                                                        {
                                                            textBoxOBD.Text = Languages[SelLang, 152];
                                                            FL_OBD_Connected = false;
                                                        }
                                                        else
                                                        {
                                                            TX_ISR(Cmd62);
                                                            CounterOBDVariant = 3;
                                                            TimeoutOBDVariant = 55;
                                                        };
                                                    }
                                                    else
                                                    {
                                                        FL_OBD_Connected = true;
                                                        TX_ISR(Cmd62);
                                                        TX_ISR(Cmd66);
                                                        CounterOBDGetConfig = 3;
                                                        TimeoutOBDGetConfig = 40;
                                                    };
                                                }
                                                else
                                                {
                                                    // In self-test mode 131 ends the test: it reports
                                                    // the result, clears OBD_Test and sends Cmd69.
                                                    CounterOBDConnect = 0; 
                                                    TimeoutOBDConnect = 0;
                                                    OBD_Test = 0;
                                                    if (RecBufData[2] == 0)
                                                    {
                                                        textBoxOBD.Text = "Error K or L driver";
                                                    }
                                                    else
                                                    {
                                                        textBoxOBD.Text = "Test_OBD is OK";
                                                    };
                                                    TX_ISR(Cmd69);
                                                };

                                                break;


                                            // 134: supported parameters. Byte 1 counts the entries
                                            // from byte 2, and parameter i is enabled when an
                                            // entry's high nibble is i + 1. Example: an entry 0x35
                                            // enables parameter 2 and sets bit 2 of
                                            // Mask_OBD_support.
                                            case 134:
                                                CounterOBDGetConfig = 0;
                                                TimeoutOBDGetConfig = 0;
                                                Mask_OBD_support = 0;
                                                for (i = 0; i < 10; i++)
                                                {
                                                    for (int k = 0; k < RecBufData[1]; k++)
                                                    {
                                                        if ((RecBufData[k + 2] & 0xF0) == (i + 1) * 16)
                                                        {
                                                            labelArrOBDVal[i].Enabled = true;
                                                            labelArrOBD[i].Enabled = true;
                                                            buttonArrOBD[i].Enabled = true;
                                                            buttonArrOBD[i].BackColor = Color.Red;
                                                            Mask_OBD_support |= (ushort)(1 << i);
                                                        };

                                                    };
                                                    // Every button gets the same language text whether
                                                    // or not its parameter is supported.
                                                    buttonArrOBD[i].Text = Languages[SelLang, 172];
                                                };

                                                textBoxOBD.Text = Languages[SelLang, 153];
                                                textBoxOBD.ForeColor = Color.Green;
                                                roundButtonOBD_CONNECT.BackColor = Color.Green;
                                                roundButtonOBD_READ_ERS.Visible = true;
                                                // Configured parameters are limited to the supported
                                                // ones before Set_OBD_Param runs.
                                                Mask_OBD_config &= Mask_OBD_support;

                                                Set_OBD_Param();

                                                break;

                                            // 132: live values for each parameter whose bit is set
                                            // in OBD_AV_SET_Mask, in bit order. Each value is a
                                            // length byte followed by that many bytes, big-endian.
                                            // Example: starting at byte 2, 02 12 34 gives 0x1234
                                            // and the next value starts at byte 5.
                                            case 132:
                                                

                                                byte DataPtr = 2;
                                                byte BytesLeft = 0;
                                                for (i = 0; i < 10; i++)
                                                {
                                                    if ((OBD_AV_SET_Mask & (1 << i)) != 0)
                                                    {
                                                        BytesLeft = RecBufData[DataPtr];
                                                        ArrOBD_AV[i] = 0;
                                                        while (BytesLeft > 0)
                                                        {
                                                            BytesLeft--;
                                                            DataPtr++;
                                                            ArrOBD_AV[i] |= (ushort)(RecBufData[DataPtr]<<(BytesLeft*8));
                                                        };
                                                        DataPtr++;
                                                        switch (i)
                                                        {
                                                            case 0: //STFT_1
                                                                labelArrOBDVal[i].Text = UStoStrPM100P(ArrOBD_AV[i]);
                                                                labelOBD_STFT.Text = labelArrOBDVal[i].Text;
                                                                break;
                                                            case 1: //LTFT_1
                                                                labelArrOBDVal[i].Text = UStoStrPM100P(ArrOBD_AV[i]);
                                                                labelOBD_LTFT.Text = labelArrOBDVal[i].Text;
                                                                break;
                                                            case 2: //Absolute Rail Pressure
                                                                labelArrOBDVal[i].Text = UStoStr0to215GC(ArrOBD_AV[i]);
                                                                break;
                                                            case 3: //Commanded Rail Pressure
                                                                labelArrOBDVal[i].Text = UStoStr0to215GC(ArrOBD_AV[i]);
                                                                break;
                                                            case 4: //Commanded EGR
                                                                labelArrOBDVal[i].Text = UStoStr0to100P(ArrOBD_AV[i]);
                                                                break;
                                                            case 5: //Intake Manifold Absolute Pressure
                                                                labelArrOBDVal[i].Text = UStoStr0to255kPa(ArrOBD_AV[i]);
                                                                break;
                                                            case 6: //Accelerator Pedal Position
                                                                labelArrOBDVal[i].Text = UStoStr0to100P(ArrOBD_AV[i]);
                                                                break;
                                                            case 7: //Fuel Rail Pressure
                                                                labelArrOBDVal[i].Text = UStoStrPM64G(ArrOBD_AV[i]);
                                                                break;
                                                            case 8: //O2S Wide Range U
                                                                labelArrOBDVal[i].Text = UStoStr0to1p275(ArrOBD_AV[i]);
                                                                break;
                                                            case 9: //Wide Range Control U
                                                                labelArrOBDVal[i].Text = UStoStr0to8V(ArrOBD_AV[i]);
                                                                break;
                                                        };


                                                    };
                                                };


                                                break;


                                            // 135: stored fault codes. Byte 2 above 0 means codes
                                            // follow as byte pairs from byte 3, walked while i
                                            // stays below byte 1 minus 1; otherwise a no-codes
                                            // text is shown.
                                            case 135:
                                                string code = null;
                                                textBoxOBDErrorsDescription2.Text = "";
                                                listBoxOBDErrors.Items.Clear();
                                                if (RecBufData[2] > 0)
                                                {
                                                    for (i = 0; i < RecBufData[1] - 1; i += 2)
                                                    {
                                                        // Each pair becomes digits from bits 4-5 and the low
                                                        // nibble of the first byte and both nibbles of the
                                                        // second. Example: 01 71 gives P0171. A nibble above
                                                        // 9 prints as two digits.
                                                        code = Convert.ToString(((RecBufData[i + 3] >> 4) & 3));
                                                        code += Convert.ToString((RecBufData[i + 3] & 0x0F));
                                                        code += Convert.ToString(((RecBufData[i + 4] >> 4) & 0x0F));
                                                        code += Convert.ToString((RecBufData[i + 4] & 0x0F));
                                                        // 0000 and 3151515, the text the pair 3F FF
                                                        // produces, are left out of the list.
                                                        if ((code != "0000") && (code != "3151515")) 
                                                        {
                                                            listBoxOBDErrors.Items.Add("P" + code);
                                                        };
                                                        
                                                        
                                                        // The clear button shows as soon as one pair is
                                                        // walked, even when filtered codes leave the list
                                                        // empty.
                                                        roundButtonOBD_CLEAR_ERS.Visible = true;
                                                        if (listBoxOBDErrors.Items.Count > 0) listBoxOBDErrors.SelectedIndex = 0;

                                                        
                                                    };
                                                    
                                                    
                                                }
                                                else
                                                {
                                                    textBoxOBDErrorsDescription.Text = Languages[SelLang, 154];
                                                    
                                                };



                                                break;
                                            // 136: codes cleared; the list, both description boxes
                                            // and the clear button are reset.
                                            case 136:

                                                roundButtonOBD_CLEAR_ERS.Visible = false;
                                                listBoxOBDErrors.Items.Clear();
                                                textBoxOBDErrorsDescription.Text = "";
                                                textBoxOBDErrorsDescription2.Text = "";
                                                


                                                break;



                                            //-------------------------
                                            //Остановка чтения по ошибке
                                            case 0x7F:
                                                // 0x7F: a refusal. Byte 3 selects the reason, and
                                                // only reasons 3 and 4 act here.
                                                switch (RecBufData[3])
                                                {
                                                    case 1:
                                                        //13 - incorrectMessageLegthOrFormat
                                                        
                                                        break;
                                                    case 2:
                                                        //0A - serviceNotSupported
                                                        
                                                        break;
                                                    case 3:
                                                        //22 - conditionsNotCorrect
                                                        TX_ISR(Cmd62);
                                                        CounterOBDVariant = 3;
                                                        TimeoutOBDVariant = 55;
                                                        
                                                        break;
                                                    case 4:
                                                        //8F - busyRepeatRequest
                                                        if (RecBufData[2] == 4) { ShowOBDDisconnected(); };
                                                        if (RecBufData[2] == 8) { textBoxOBDErrorsDescription2.Text = Languages[SelLang, 187]; };
                                                        break;
                                                    case 5:
                                                        //33 - RequestCorectlyReceived-ResponsePending
                                                        
                                                        break;
                                                    case 6:
                                                        //78 - busyRepeatRequest
                                                        
                                                        break;
                                                };
                                                break;



                                            //-------------------------
                                            //Конец - Остановка чтения по ошибке
                                        };
                                        break;
                                   


                                    // These commands are consumed with no effect.
                                    case 0x87:
                                        
                                        break;
                                   

                                    case 0x88:
                                        
                                        break;
                                   

                                    case 0x89:
                                        
                                        break;

                                    case 0x8A:
                                        
                                        break;
                                   

                                    case 0x94:
                                        

                                        break;

                                        


                                    //-----------------------------------
                                    //--- Конец - OBD Command
                                    //----
                                    //-----------------------------
                                };
                            };



                            // Ends the checksum state; the parser now waits for the next marker.
                            break;
                        // Idle and unknown states ignore the byte and settle at 0 until a marker
                        // restarts the parser.
                        default: Rx_State = 0; break;



                    };



                    // Counts every byte that reached the state machine; lone markers were counted
                    // above.
                    Rx_ByteCount++;

                };

            };
            
        }

    }
}
