/*
 * Runs the automatic tuning of the per-band gas coefficients in akoefWork and then builds the gas
 * curve from them. Each call to Auto_Alg does one step of a state machine whose state lives in
 * shared fields: Alg_Step, Alg_Delay, Alg_Timeout, the band index Benzin_CK and BenzinT_Old, the
 * previous injection time. Steps 1 to 4 check the preconditions, measure the petrol injection
 * times and arm the retries. Steps 5 to 8 switch between petrol and LPG, compare injection times
 * and correct the coefficient of the current band and its neighbours. Reload_NUD copies the
 * changed bands into their numeric controls. When the fine loop converges, MakeCurve turns the
 * tuned coefficient into a curve and checks the expected gas time range.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace RenbeRo
{
    partial class Form1
    {
        /// <summary>
        /// Chooses one of four tables by power per cylinder and fills the curve with GetLine,
        /// scaled by the current band's coefficient. It then estimates the shortest and longest gas
        /// injection times and writes either "OK" or a range warning into textBoxKoef.
        /// </summary>
        public void MakeCurve()
        {
            // This is integer division, and BrCyl must be non-zero. For example, 100 hp on 4
            // cylinders gives 25, which selects curve 1 (the M table). 19 selects S and 33 selects
            // L.
            int hpPerCyl = PowerHP / BrCyl;

            float koef = HextoOne(akoefWork[Benzin_CK]);

            byte curvenum = 0;
            if (hpPerCyl < 20) curvenum = 0;
            if ((hpPerCyl >= 20) & (hpPerCyl <= 32)) curvenum = 1;
            if (hpPerCyl > 32) curvenum = 2;

            // A checked checkBoxRPM2 overrides the choice made from power, whatever hpPerCyl is.
            if (checkBoxRPM2.CheckState == CheckState.Checked) curvenum = 3;

            switch (curvenum)
            {
                case 0://S
                    GetLine(STable, koef);
                    break;
                case 1://M
                    GetLine(MTable, koef);
                    break;
                case 2://L
                    GetLine(LTable, koef);
                    break;
                case 3://FG
                    GetLine(FGTable, koef);
                    break;
            }
            textBoxKoef.Text = "OK";

            // Finds the band of the longest petrol time by dividing by 0.8192 and truncating, so
            // 10 gives 12. It is capped at 15, the highest band index used anywhere here.
            byte maxBand = (byte)(MaxPetrolTime / 0.8192f);
            if (maxBand > 15) maxBand = 15;
            float minGasTime = MinPetrolTime * koef;
            float maxGasTime = MaxPetrolTime * HextoOne(akoefWork[maxBand]);

            // The maximum is doubled only when RPM2 is checked and FG is not.
            if (checkBoxRPM2.CheckState == CheckState.Checked)
                if (checkBoxFG.CheckState == CheckState.Unchecked)
                    maxGasTime = maxGasTime * 2;

            // Message 42 wins whenever the minimum is below LowRange. Message 43 needs both a
            // maximum above HighRange and a minimum more than 10% above LowRange. In every other
            // case the "OK" set above stays.
            if (minGasTime < LowRange)
                textBoxKoef.Text = Languages[SelLang, 42];
            else
                if ((maxGasTime > HighRange) & (minGasTime > LowRange * 1.1f))
                    textBoxKoef.Text = Languages[SelLang, 43];
        }

        /// <summary>
        /// Refreshes the control of the current band and of each neighbour that exists, so band 0
        /// has no lower neighbour and band 15 no upper one. These are the same bands that Auto_Alg
        /// changes together.
        /// </summary>
        public void Reload_NUD()
        {
            numericUpDownArr[Benzin_CK].Value = (decimal)(HextoOne(akoefWork[Benzin_CK]));
            if (Benzin_CK < 15)
                numericUpDownArr[Benzin_CK + 1].Value = (decimal)(HextoOne(akoefWork[Benzin_CK + 1]));
            if (Benzin_CK > 0)
                numericUpDownArr[Benzin_CK - 1].Value = (decimal)(HextoOne(akoefWork[Benzin_CK - 1]));
        }

        public void Auto_Alg()
        {
        // Picks the band from the current injection time. A zero time can only map to band 0, and
        // after step 4 it is also reported as a failure.
        if (InjBenzin == 0)
        {
            if (Alg_Step > 4) this.Fail(Languages[SelLang, 44]);
            Benzin_CK = 0;
        }
        else
        {
            // For example, InjBenzin 100 gives 100/16 - 1 = 5. Any result above 15 is clamped to
            // band 15.
            Benzin_CK = (byte)(InjBenzin / 16 - 1);
            if (Benzin_CK > 15) Benzin_CK = 15;
        }
        // This RPM check and the band selection run on every call, even while Alg_Delay holds the
        // steps back.
        if (RPM < 500 && Alg_Step > 4) Fail(Languages[SelLang, 45]);
        // While Alg_Delay is non-zero, the method returns before any step runs and before
        // BenzinT_Old is updated.
        if (Alg_Delay != 0) return;
        if (Alg_Timeout == 0 && Alg_Step > 4) Fail(Languages[SelLang, 46]);
        switch (Alg_Step)
        {
            case 0: break;
            // Step 1 starts only with a known cylinder count, a selected power and TempTemp of at
            // least 50. It then switches to petrol and clears the averaging sums.
            case 1: if (BrCyl == 0)
                { this.Fail(Languages[SelLang, 47]); }
                else if (!FL_PowerSelect)
                { this.Fail(Languages[SelLang, 48]); }
                else if (TempTemp < 50)
                { this.Fail(Languages[SelLang, 49]); }
                else
                {
                    SwitchtoPetrol();
                    SumMinPetrolTime = 0;
                    BrMinPetrolTime = 0;
                    textBoxKoef.Text = Languages[SelLang, 51];
                    Alg_Step = 2;
                };
                break;
            case 2:
                // Averages exactly 60 calls of PetrolTime into MinPetrolTime, then moves to step
                // 3.
                SumMinPetrolTime = SumMinPetrolTime + PetrolTime;
                BrMinPetrolTime++;
                if (BrMinPetrolTime == 60)
                {
                    MinPetrolTime = SumMinPetrolTime/60;
                    textBoxKoef.Text = Languages[SelLang, 133];
                    // Resets the maximum so that step 3 keeps the largest PetrolTime seen from now
                    // on.
                    MaxPetrolTime = 0;
                    buttonATNext.Visible = true;
                    labelMaxPetrolTime.Visible = true;
                    Alg_Step = 3;
                }; 
                break;
            case 3:
                // Step 3 only tracks the peak and never changes Alg_Step itself. The label copies
                // the displayed injection time at the moment of the peak.
                if (MaxPetrolTime < PetrolTime)
                {
                    MaxPetrolTime = PetrolTime;
                    labelMaxPetrolTime.Text = labelBenzinInjTime.Text;
                } break;
            case 4: textBoxKoef.Text = Languages[SelLang, 134];
                // Arms two softer retries for the first ratios above 2.5 in step 5.
                RetriesAboveMax = 2; 
                break;
            case 5:
                // The exact match on 20 reissues the fuel switch once if FL_Fuel has not changed
                // yet, and then waits 10 more.
                if (Alg_Timeout == 20)
                {
                    Alg_Delay = 10;
                    SwitchtoLPG();
                }
                if (FL_Fuel)
                {
                    // If the gas reading is within ±3% of the previous reading, the coarse loop is
                    // skipped and tuning goes to the fine loop at step 8. Otherwise it goes back
                    // to petrol through step 6.
                    if (BenzinT_Old > InjBenzin * 0.97f && BenzinT_Old < InjBenzin*1.03f) Alg_Step = 8;
                    else Alg_Step = 6;
                    if (BenzinT_Old != 0)
                    {
                        // New coefficient = previous time / gas time × current coefficient. For
                        // example, 5 / 4 × 1.2 = 1.5.
                        decimal temp = (decimal)(InjBenzin) / (BenzinT_Old);
                        temp *= (decimal)HextoOne(akoefWork[Benzin_CK]);
                        // A ratio above 2.5 becomes 1.4 on the first two occurrences and 2.5 after
                        // that. Below 1 it is raised to 1.
                        if (temp > 2.5m)
                        {
                            if (RetriesAboveMax == 0) { temp = 2.5m; }
                            else { RetriesAboveMax--; temp = 1.4m; }
                        }
                        if (temp < 1) temp = 1;
                        akoefWork[Benzin_CK] = OnetoHex(temp);
                    }
                    // Both neighbour bands take the same raw value, so the three adjacent bands
                    // move together.
                    if (Benzin_CK < 15)
                        akoefWork[Benzin_CK + 1] = akoefWork[Benzin_CK];
                    if (Benzin_CK > 0)
                        akoefWork[Benzin_CK - 1] = akoefWork[Benzin_CK];

                    Reload_NUD();

                    SwitchtoPetrol();
                    Alg_Timeout = 60;
                    Alg_Delay = 30;
                    labelKoef.Text = Convert.ToString(HextoOne(akoefWork[Benzin_CK]));
                    // The raw values 191 and 0 are the ends of the range that steps 5 and 7 allow,
                    // and reaching either end reports the matching range message.
                    if (akoefWork[Benzin_CK] == 191) Fail(Languages[SelLang, 43]);
                    if (akoefWork[Benzin_CK] == 0) Fail(Languages[SelLang, 42]);
                }
                break;
            case 6:
                if (Alg_Timeout == 20)
                {
                    Alg_Delay = 10;
                    SwitchtoPetrol();
                }
                // Once FL_Fuel drops after the switch back to petrol, step 6 switches to LPG again
                // and returns to step 5 with a fresh timeout and delay.
                if (FL_Fuel == false)
                {
                    SwitchtoLPG();
                    Alg_Step = 5;
                    Alg_Timeout = 50;
                    Alg_Delay = 20;
                }
                break;
            case 7:
                if (Alg_Timeout == 20)
                {
                    Alg_Delay = 10;
                    SwitchtoLPG();
                }
                if (FL_Fuel)
                {
                    // The fine loop accepts a gas time within one unit of the previous reading. It
                    // then stops the algorithm and rebuilds the curve and the MAP table.
                    if (BenzinT_Old > InjBenzin - 1 && BenzinT_Old < InjBenzin + 1)
                    {
                        Alg_Step = 0;
                        // FL_DontSend_MAP is raised only around this selection change.
                        FL_DontSend_MAP = true;
                        checkedListBox3.SelectedIndex = 1;
                        FL_DontSend_MAP = false;
                        buttonSAutoTuning.Text = Languages[SelLang, 30];
                        labelKoef.Text = Convert.ToString(HextoOne(akoefWork[Benzin_CK]));
                        this.MakeCurve();
                        this.MakeMAPTable();
                    }
                    else
                    {
                        if (BenzinT_Old > InjBenzin)
                        {
                            // A longer gas time than the previous reading lowers the raw
                            // coefficient by one. Reaching 0 reports message 42, and the break
                            // leaves the switch, although BenzinT_Old is still updated below.
                            if (akoefWork[Benzin_CK] > 0)
                                akoefWork[Benzin_CK]--;
                            else { this.Fail(Languages[SelLang, 42]); break; }
                            if (Benzin_CK < 15)
                                akoefWork[Benzin_CK + 1] = akoefWork[Benzin_CK];
                            if (Benzin_CK > 0)
                                akoefWork[Benzin_CK - 1] = akoefWork[Benzin_CK];
                        }
                        else
                        {
                            // A shorter gas time raises the raw coefficient by one, up to 191,
                            // which is reported as message 43.
                            if (akoefWork[Benzin_CK] < 191)
                                akoefWork[Benzin_CK]++;
                            else { this.Fail(Languages[SelLang, 43]); break; }
                            if (Benzin_CK < 15)
                                akoefWork[Benzin_CK + 1] = akoefWork[Benzin_CK];
                            if (Benzin_CK > 0)
                                akoefWork[Benzin_CK - 1] = akoefWork[Benzin_CK];

                        }
                        Reload_NUD();
                        // Step 8 returns to petrol and then back to step 7, so each correction is
                        // measured again after a fresh switch.
                        Alg_Step = 8;
                        Alg_Timeout = 60;
                        Alg_Delay = 30;
                    }

                    SwitchtoPetrol();
                    labelKoef.Text = Convert.ToString(HextoOne(akoefWork[Benzin_CK]));
                }
                break;
            case 8:
                if (Alg_Timeout == 20)
                {
                    Alg_Delay = 10;
                    SwitchtoPetrol();
                }
                if (FL_Fuel == false)
                {
                    SwitchtoLPG();
                    Alg_Step = 7;
                    Alg_Timeout = 50;
                    Alg_Delay = 20;
                }
                break;
        };
        // Keeps this reading for the next call. Steps 5 and 7 compare the first gas reading with
        // the last reading taken before FL_Fuel changed.
        BenzinT_Old = InjBenzin;
        }
    
    }
}
