/*
 * Turns two stored codes into the limits of eight preset torque inputs. A switch on the category
 * in Comm.dSETValue[4] gives a base lower and upper bound. The model argument and the unit code in
 * Comm.SETValue[UNIT] then pick a multiplier (none, CONVETER_Ibfin, CONVETER_Nm, CONVETER_cNm or
 * CONVETER_ozfin), a precision of one or two decimals, and a last argument of 1, 10 or 100. Every
 * branch writes tbTorque1 through tbTorque8 in the same order: precision, then bounds, then the
 * value returned by ParaValue_MinMaxCheck with the matching FASTEN_TORQUE constant. The method
 * returns nothing, reads Comm at call time, and its only output is the state of the eight boxes.
 */
using System.Windows.Forms;

namespace RenbeNor
{
    public partial class main : Form
    {
        /// <summary>
        /// Sets the range and display precision of the eight preset torque boxes from three inputs:
        /// the tool category in Comm.dSETValue[4], the given model, and the torque unit code in
        /// Comm.SETValue[UNIT]. It then clamps each stored preset into the new range. Only model
        /// values 1, 2 and 3 change anything. For any other model the category range is still
        /// looked up, but all eight boxes keep their previous bounds, precision and value.
        /// </summary>
        private void Converted_MinMax_Toqure(int model)
        {
            // Every switch arm, including default, assigns both limits, so these zero initialisers
            // are always overwritten before use.
            double torque_value_min = 0, torque_value_max = 0;

            // The table values are the bounds in unit 1, which copies them unscaled; every other
            // handled unit multiplies both ends by one converter. For example, category 2 with
            // unit 1 gives 5 to 22 on all eight presets, and with unit 3 it gives 5 *
            // CONVETER_Ibfin to 22 * CONVETER_Ibfin. In every arm the minimum is below the
            // maximum.
            switch (Comm.dSETValue[4]) // 토크 카테고리 분류
            {
                // The arms are grouped by range, not by code, so one arm can serve several labels.
                // Leaving aside the default, the narrowest row is category 12 at 0.3 to 1.2 and
                // the highest bounds are category 22 at 25 to 105. Both ends are doubles and may
                // carry one digit after the point, as 0.8 or 8.3 do.
                case 1:
                    torque_value_min = 5;
                    torque_value_max = 17;
                    break;
                // Categories 29 and 32 share the range of case 1 but sit in their own arm.
                // Likewise, 18 repeats the range of 10 and 11, and 20 repeats the range of 3.
                // Editing one of these ranges does not carry over to its twin.
                case 29:
                case 32:
                    torque_value_min = 5;
                    torque_value_max = 17;
                    break;
                case 2:
                    torque_value_min = 5;
                    torque_value_max = 22;
                    break;
                case 3:
                    torque_value_min = 10;
                    torque_value_max = 35;
                    break;
                // Four codes, 4, 17, 31 and 34, fall through to one shared arm. Editing 10 to 45
                // here therefore changes all four at once, unlike the duplicated rows in separate
                // arms.
                case 4:
                case 17:
                case 31:
                case 34:
                    torque_value_min = 10;
                    torque_value_max = 45;
                    break;
                case 5:
                    torque_value_min = 5;
                    torque_value_max = 14;
                    break;
                // Several rows start below 1, such as 0.8 for category 6 and 0.3 for categories 12
                // and 14. These small minimums are scaled like any other bound, so a category 6
                // box under unit 3 runs from 0.8 * CONVETER_Ibfin to 2.5 * CONVETER_Ibfin.
                case 6:
                    torque_value_min = 0.8;
                    torque_value_max = 2.5;
                    break;
                case 7:
                    torque_value_min = 1;
                    torque_value_max = 3.5;
                    break;
                // Categories 8 and 35 share 1.5 to 6 through fall-through. The same pattern is
                // used for 16 with 36 and for 25 with 30 and 33.
                case 8:
                case 35:
                    torque_value_min = 1.5;
                    torque_value_max = 6;
                    break;
                // Category 9 spans 1 to 30, the largest ratio between the ends of any row at
                // thirty to one. Category 14, at 0.3 to 3, is next at ten to one, and every other
                // row stays within about five to one.
                case 9:
                    torque_value_min = 1;
                    torque_value_max = 30;
                    break;
                case 10:
                case 11:
                    torque_value_min = 0.8;
                    torque_value_max = 1.8;
                    break;
                case 12:
                    torque_value_min = 0.3;
                    torque_value_max = 1.2;
                    break;
                case 13:
                    torque_value_min = 7;
                    torque_value_max = 22;
                    break;
                case 14:
                    torque_value_min = 0.3;
                    torque_value_max = 3;
                    break;
                case 15:
                    torque_value_min = 1;
                    torque_value_max = 4.5;
                    break;
                case 16:
                case 36:
                    torque_value_min = 2.5;
                    torque_value_max = 8;
                    break;
                case 18:
                    torque_value_min = 0.8;
                    torque_value_max = 1.8;
                    break;
                case 19:
                    torque_value_min = 0.6;
                    torque_value_max = 2.5;
                    break;
                case 20:
                    torque_value_min = 10;
                    torque_value_max = 35;
                    break;
                // Categories 21 and 22 are the only rows whose minimum is above 10. With unit 1,
                // no box for these categories can go below 15 or 25 respectively.
                case 21:
                    torque_value_min = 15;
                    torque_value_max = 50;
                    break;
                // Category 22 holds the highest maximum in the table, 105. Under unit 2 in models
                // 1 and 3, the box maximum becomes 105 * CONVETER_Nm. Under unit 2 in model 2 it
                // becomes 105 * CONVETER_cNm.
                case 22:
                    torque_value_min = 25;
                    torque_value_max = 105;
                    break;
                case 23:
                    torque_value_min = 10;
                    torque_value_max = 40;
                    break;
                case 25:
                case 30:
                case 33:
                    torque_value_min = 5;
                    torque_value_max = 26;
                    break;
                // Every bound in the table has at most one digit after the point, as 8.3, 2.2 and
                // 13.5 show here. Unscaled bounds therefore fit within the one decimal place that
                // units 1 and 3 use under models 1 and 3.
                case 26:
                    torque_value_min = 3;
                    torque_value_max = 8.3;
                    break;
                case 27:
                    torque_value_min = 2.2;
                    torque_value_max = 7.5;
                    break;
                case 28:
                    torque_value_min = 3.5;
                    torque_value_max = 13.5;
                    break;

                // Any category code without its own case, such as 24 or anything above 36, gets 0
                // to 200. With unit 1 that means every preset may range from 0 to 200.
                default:
                    // With this 0 to 200 range, a converter in effect moves only the maximum,
                    // because 0 times any factor stays 0. For example, model 2 with unit 4 gives 0
                    // to 200 * CONVETER_ozfin.
                    torque_value_min = 0;
                    torque_value_max = 200;
                    break;
            }

            // The model only changes the precision, the flag passed on, and which converter
            // applies to units 2 and 4. For units 1 and 3 the bounds depend only on the category,
            // so they are the same for all three models.
            if (model == 1)
            {
                // Units 1 and 3 share one decimal place and one flag. They differ only in whether
                // the table bounds are scaled by CONVETER_Ibfin.
                if (Comm.SETValue[UNIT] == 1 || Comm.SETValue[UNIT] == 3)
                {
                    // Precision is written to all eight boxes before any bound is touched, so each
                    // box already has its final DecimalPlaces when the bounds and value arrive.
                    // These writes sit outside the inner unit check. To give unit 3 a different
                    // precision from unit 1, the outer condition would have to be split.
                    tbTorque1.DecimalPlaces = 1;
                    tbTorque2.DecimalPlaces = 1;
                    tbTorque3.DecimalPlaces = 1;
                    tbTorque4.DecimalPlaces = 1;
                    tbTorque5.DecimalPlaces = 1;
                    tbTorque6.DecimalPlaces = 1;
                    tbTorque7.DecimalPlaces = 1;
                    tbTorque8.DecimalPlaces = 1;
                    // The unit code is read again to choose between unscaled and CONVETER_Ibfin
                    // bounds. The outer condition admits only 1 or 3, so the else arm below
                    // handles unit 3 alone.
                    if (Comm.SETValue[UNIT] == 1)
                    {
                        // Worked case: model 1, category 7, unit 1 gives every box 1 to 3.5, shown
                        // with one decimal. ParaValue_MinMaxCheck then receives 1, 3.5, the box's
                        // FASTEN_TORQUE constant and 10.
                        tbTorque1.Minimum = (decimal)torque_value_min;
                        tbTorque1.Maximum = (decimal)torque_value_max;

                        // All eight boxes always receive identical bounds. The boxes differ only
                        // in which FASTEN_TORQUE constant supplies their value below.
                        tbTorque2.Minimum = (decimal)torque_value_min;
                        tbTorque2.Maximum = (decimal)torque_value_max;

                        tbTorque3.Minimum = (decimal)torque_value_min;
                        tbTorque3.Maximum = (decimal)torque_value_max;

                        tbTorque4.Minimum = (decimal)torque_value_min;
                        tbTorque4.Maximum = (decimal)torque_value_max;

                        tbTorque5.Minimum = (decimal)torque_value_min;
                        tbTorque5.Maximum = (decimal)torque_value_max;

                        tbTorque6.Minimum = (decimal)torque_value_min;
                        tbTorque6.Maximum = (decimal)torque_value_max;

                        tbTorque7.Minimum = (decimal)torque_value_min;
                        tbTorque7.Maximum = (decimal)torque_value_max;

                        tbTorque8.Minimum = (decimal)torque_value_min;
                        tbTorque8.Maximum = (decimal)torque_value_max;
                    }
                    else
                    {
                        // Both ends are scaled by the same factor, so the span keeps the
                        // proportions of the table row in the new unit. The double product is cast
                        // to decimal only after multiplying.
                        tbTorque1.Minimum = (decimal)(torque_value_min * CONVETER_Ibfin);
                        tbTorque1.Maximum = (decimal)(torque_value_max * CONVETER_Ibfin);

                        tbTorque2.Minimum = (decimal)(torque_value_min * CONVETER_Ibfin);
                        tbTorque2.Maximum = (decimal)(torque_value_max * CONVETER_Ibfin);

                        tbTorque3.Minimum = (decimal)(torque_value_min * CONVETER_Ibfin);
                        tbTorque3.Maximum = (decimal)(torque_value_max * CONVETER_Ibfin);

                        tbTorque4.Minimum = (decimal)(torque_value_min * CONVETER_Ibfin);
                        tbTorque4.Maximum = (decimal)(torque_value_max * CONVETER_Ibfin);

                        tbTorque5.Minimum = (decimal)(torque_value_min * CONVETER_Ibfin);
                        tbTorque5.Maximum = (decimal)(torque_value_max * CONVETER_Ibfin);

                        tbTorque6.Minimum = (decimal)(torque_value_min * CONVETER_Ibfin);
                        tbTorque6.Maximum = (decimal)(torque_value_max * CONVETER_Ibfin);

                        tbTorque7.Minimum = (decimal)(torque_value_min * CONVETER_Ibfin);
                        tbTorque7.Maximum = (decimal)(torque_value_max * CONVETER_Ibfin);

                        tbTorque8.Minimum = (decimal)(torque_value_min * CONVETER_Ibfin);
                        tbTorque8.Maximum = (decimal)(torque_value_max * CONVETER_Ibfin);
                    }

                    // Value is assigned last because ParaValue_MinMaxCheck receives the Minimum
                    // and Maximum just written above. If these calls moved before the bound
                    // assignments, they would pass the bounds of the previous category or unit
                    // instead.
                    tbTorque1.Value = ParaValue_MinMaxCheck(tbTorque1.Minimum, tbTorque1.Maximum, FASTEN_TORQUE1, 10);
                    // Each box is paired with the FASTEN_TORQUE constant of the same number:
                    // tbTorque2 with FASTEN_TORQUE2, and so on. A mismatched pair would load
                    // another preset's value into this box while still passing this box's bounds.
                    tbTorque2.Value = ParaValue_MinMaxCheck(tbTorque2.Minimum, tbTorque2.Maximum, FASTEN_TORQUE2, 10);
                    tbTorque3.Value = ParaValue_MinMaxCheck(tbTorque3.Minimum, tbTorque3.Maximum, FASTEN_TORQUE3, 10);
                    tbTorque4.Value = ParaValue_MinMaxCheck(tbTorque4.Minimum, tbTorque4.Maximum, FASTEN_TORQUE4, 10);
                    tbTorque5.Value = ParaValue_MinMaxCheck(tbTorque5.Minimum, tbTorque5.Maximum, FASTEN_TORQUE5, 10);
                    tbTorque6.Value = ParaValue_MinMaxCheck(tbTorque6.Minimum, tbTorque6.Maximum, FASTEN_TORQUE6, 10);
                    tbTorque7.Value = ParaValue_MinMaxCheck(tbTorque7.Minimum, tbTorque7.Maximum, FASTEN_TORQUE7, 10);
                    tbTorque8.Value = ParaValue_MinMaxCheck(tbTorque8.Minimum, tbTorque8.Maximum, FASTEN_TORQUE8, 10);
                }
                else if (Comm.SETValue[UNIT] == 2)
                {
                    // Under model 1, switching from unit 1 to unit 2 does two things at once. It
                    // rescales the bounds by CONVETER_Nm and adds a second decimal digit to all
                    // eight boxes.
                    tbTorque1.DecimalPlaces = 2;
                    tbTorque2.DecimalPlaces = 2;
                    tbTorque3.DecimalPlaces = 2;
                    tbTorque4.DecimalPlaces = 2;
                    tbTorque5.DecimalPlaces = 2;
                    tbTorque6.DecimalPlaces = 2;
                    tbTorque7.DecimalPlaces = 2;
                    tbTorque8.DecimalPlaces = 2;
                    // For models 1 and 3, unit 2 scales by CONVETER_Nm and shows two decimal
                    // places, unlike units 1 and 3 in the same model.
                    tbTorque1.Minimum = (decimal)(torque_value_min * CONVETER_Nm);
                    tbTorque1.Maximum = (decimal)(torque_value_max * CONVETER_Nm);

                    // Each product is computed in double and then cast. The cast throws
                    // OverflowException if a product is NaN, infinite or outside the decimal
                    // range. That would end the method partway, with the earlier boxes already
                    // changed and the rest still holding their old settings.
                    tbTorque2.Minimum = (decimal)(torque_value_min * CONVETER_Nm);
                    tbTorque2.Maximum = (decimal)(torque_value_max * CONVETER_Nm);

                    tbTorque3.Minimum = (decimal)(torque_value_min * CONVETER_Nm);
                    tbTorque3.Maximum = (decimal)(torque_value_max * CONVETER_Nm);

                    tbTorque4.Minimum = (decimal)(torque_value_min * CONVETER_Nm);
                    tbTorque4.Maximum = (decimal)(torque_value_max * CONVETER_Nm);

                    tbTorque5.Minimum = (decimal)(torque_value_min * CONVETER_Nm);
                    tbTorque5.Maximum = (decimal)(torque_value_max * CONVETER_Nm);

                    tbTorque6.Minimum = (decimal)(torque_value_min * CONVETER_Nm);
                    tbTorque6.Maximum = (decimal)(torque_value_max * CONVETER_Nm);

                    tbTorque7.Minimum = (decimal)(torque_value_min * CONVETER_Nm);
                    tbTorque7.Maximum = (decimal)(torque_value_max * CONVETER_Nm);

                    tbTorque8.Minimum = (decimal)(torque_value_min * CONVETER_Nm);
                    tbTorque8.Maximum = (decimal)(torque_value_max * CONVETER_Nm);

                    // In every branch, 10 goes with one decimal place and 100 goes with two.
                    // The fallback branches pass the literal 1 with two decimals. Keep the flag
                    // and DecimalPlaces paired when changing either.
                    tbTorque1.Value = ParaValue_MinMaxCheck(tbTorque1.Minimum, tbTorque1.Maximum, FASTEN_TORQUE1, 100);
                    tbTorque2.Value = ParaValue_MinMaxCheck(tbTorque2.Minimum, tbTorque2.Maximum, FASTEN_TORQUE2, 100);
                    tbTorque3.Value = ParaValue_MinMaxCheck(tbTorque3.Minimum, tbTorque3.Maximum, FASTEN_TORQUE3, 100);
                    tbTorque4.Value = ParaValue_MinMaxCheck(tbTorque4.Minimum, tbTorque4.Maximum, FASTEN_TORQUE4, 100);
                    tbTorque5.Value = ParaValue_MinMaxCheck(tbTorque5.Minimum, tbTorque5.Maximum, FASTEN_TORQUE5, 100);
                    tbTorque6.Value = ParaValue_MinMaxCheck(tbTorque6.Minimum, tbTorque6.Maximum, FASTEN_TORQUE6, 100);
                    tbTorque7.Value = ParaValue_MinMaxCheck(tbTorque7.Minimum, tbTorque7.Maximum, FASTEN_TORQUE7, 100);
                    tbTorque8.Value = ParaValue_MinMaxCheck(tbTorque8.Minimum, tbTorque8.Maximum, FASTEN_TORQUE8, 100);
                }
                else
                {
                    // This branch is reached for any unit code other than 1, 2 or 3, including 4.
                    // The table values are used unconverted, with two decimal places.
                    tbTorque1.DecimalPlaces = 2;
                    tbTorque2.DecimalPlaces = 2;
                    tbTorque3.DecimalPlaces = 2;
                    tbTorque4.DecimalPlaces = 2;
                    tbTorque5.DecimalPlaces = 2;
                    tbTorque6.DecimalPlaces = 2;
                    tbTorque7.DecimalPlaces = 2;
                    tbTorque8.DecimalPlaces = 2;
                    // This fallback copies the table unscaled, so unit 4 under model 1 ends with
                    // exactly the same bounds as unit 1, for example 5 to 17 for category 1. It
                    // differs from unit 1 only in precision (two decimals against one) and in the
                    // last argument (1 against 10).
                    tbTorque1.Minimum = (decimal)torque_value_min;
                    tbTorque1.Maximum = (decimal)torque_value_max;

                    tbTorque2.Minimum = (decimal)torque_value_min;
                    tbTorque2.Maximum = (decimal)torque_value_max;

                    tbTorque3.Minimum = (decimal)torque_value_min;
                    tbTorque3.Maximum = (decimal)torque_value_max;

                    tbTorque4.Minimum = (decimal)torque_value_min;
                    tbTorque4.Maximum = (decimal)torque_value_max;

                    tbTorque5.Minimum = (decimal)torque_value_min;
                    tbTorque5.Maximum = (decimal)torque_value_max;

                    tbTorque6.Minimum = (decimal)torque_value_min;
                    tbTorque6.Maximum = (decimal)torque_value_max;

                    tbTorque7.Minimum = (decimal)torque_value_min;
                    tbTorque7.Maximum = (decimal)torque_value_max;

                    tbTorque8.Minimum = (decimal)torque_value_min;
                    tbTorque8.Maximum = (decimal)torque_value_max;
                    // The literal 1 takes the place of the flag that the other branches pass to
                    // ParaValue_MinMaxCheck.
                    tbTorque1.Value = ParaValue_MinMaxCheck(tbTorque1.Minimum, tbTorque1.Maximum, FASTEN_TORQUE1, 1);
                    tbTorque2.Value = ParaValue_MinMaxCheck(tbTorque2.Minimum, tbTorque2.Maximum, FASTEN_TORQUE2, 1);
                    tbTorque3.Value = ParaValue_MinMaxCheck(tbTorque3.Minimum, tbTorque3.Maximum, FASTEN_TORQUE3, 1);
                    tbTorque4.Value = ParaValue_MinMaxCheck(tbTorque4.Minimum, tbTorque4.Maximum, FASTEN_TORQUE4, 1);
                    tbTorque5.Value = ParaValue_MinMaxCheck(tbTorque5.Minimum, tbTorque5.Maximum, FASTEN_TORQUE5, 1);
                    tbTorque6.Value = ParaValue_MinMaxCheck(tbTorque6.Minimum, tbTorque6.Maximum, FASTEN_TORQUE6, 1);
                    tbTorque7.Value = ParaValue_MinMaxCheck(tbTorque7.Minimum, tbTorque7.Maximum, FASTEN_TORQUE7, 1);
                    tbTorque8.Value = ParaValue_MinMaxCheck(tbTorque8.Minimum, tbTorque8.Maximum, FASTEN_TORQUE8, 1);
                }
            }
            else if (model == 2)
            {
                // For model 2 the precision is the reverse of models 1 and 3. Units 1 and 3 get
                // two decimal places and 100 here, while units 2 and 4 get one decimal place
                // and 10.
                if (Comm.SETValue[UNIT] == 1 || Comm.SETValue[UNIT] == 3)
                {
                    // Worked case: model 2, category 13, unit 1 gives every box 7 to 22 with two
                    // decimals and passes 100 to ParaValue_MinMaxCheck. The same inputs under
                    // model 1 give the same 7 to 22, but with one decimal and 10.
                    tbTorque1.DecimalPlaces = 2;
                    tbTorque2.DecimalPlaces = 2;
                    tbTorque3.DecimalPlaces = 2;
                    tbTorque4.DecimalPlaces = 2;
                    tbTorque5.DecimalPlaces = 2;
                    tbTorque6.DecimalPlaces = 2;
                    tbTorque7.DecimalPlaces = 2;
                    tbTorque8.DecimalPlaces = 2;
                    if (Comm.SETValue[UNIT] == 1)
                    {
                        // Unit 1 takes the table bounds unscaled for model 2 as well; only the
                        // precision differs from model 1.
                        tbTorque1.Minimum = (decimal)torque_value_min;
                        tbTorque1.Maximum = (decimal)torque_value_max;

                        tbTorque2.Minimum = (decimal)torque_value_min;
                        tbTorque2.Maximum = (decimal)torque_value_max;

                        tbTorque3.Minimum = (decimal)torque_value_min;
                        tbTorque3.Maximum = (decimal)torque_value_max;

                        tbTorque4.Minimum = (decimal)torque_value_min;
                        tbTorque4.Maximum = (decimal)torque_value_max;

                        tbTorque5.Minimum = (decimal)torque_value_min;
                        tbTorque5.Maximum = (decimal)torque_value_max;

                        tbTorque6.Minimum = (decimal)torque_value_min;
                        tbTorque6.Maximum = (decimal)torque_value_max;

                        tbTorque7.Minimum = (decimal)torque_value_min;
                        tbTorque7.Maximum = (decimal)torque_value_max;

                        tbTorque8.Minimum = (decimal)torque_value_min;
                        tbTorque8.Maximum = (decimal)torque_value_max;
                    }
                    else
                    {
                        // Unit 3 scales by CONVETER_Ibfin for all three models, so its bounds
                        // match those of models 1 and 3 and only the shown precision differs.
                        tbTorque1.Minimum = (decimal)(torque_value_min * CONVETER_Ibfin);
                        tbTorque1.Maximum = (decimal)(torque_value_max * CONVETER_Ibfin);

                        tbTorque2.Minimum = (decimal)(torque_value_min * CONVETER_Ibfin);
                        tbTorque2.Maximum = (decimal)(torque_value_max * CONVETER_Ibfin);

                        tbTorque3.Minimum = (decimal)(torque_value_min * CONVETER_Ibfin);
                        tbTorque3.Maximum = (decimal)(torque_value_max * CONVETER_Ibfin);

                        tbTorque4.Minimum = (decimal)(torque_value_min * CONVETER_Ibfin);
                        tbTorque4.Maximum = (decimal)(torque_value_max * CONVETER_Ibfin);

                        tbTorque5.Minimum = (decimal)(torque_value_min * CONVETER_Ibfin);
                        tbTorque5.Maximum = (decimal)(torque_value_max * CONVETER_Ibfin);

                        tbTorque6.Minimum = (decimal)(torque_value_min * CONVETER_Ibfin);
                        tbTorque6.Maximum = (decimal)(torque_value_max * CONVETER_Ibfin);

                        tbTorque7.Minimum = (decimal)(torque_value_min * CONVETER_Ibfin);
                        tbTorque7.Maximum = (decimal)(torque_value_max * CONVETER_Ibfin);

                        tbTorque8.Minimum = (decimal)(torque_value_min * CONVETER_Ibfin);
                        tbTorque8.Maximum = (decimal)(torque_value_max * CONVETER_Ibfin);
                    }

                    // Worked case: model 2, category 26, unit 3 gives 3 * CONVETER_Ibfin to 8.3 *
                    // CONVETER_Ibfin on each box. Each value call then receives those bounds
                    // together with 100.
                    tbTorque1.Value = ParaValue_MinMaxCheck(tbTorque1.Minimum, tbTorque1.Maximum, FASTEN_TORQUE1, 100);
                    tbTorque2.Value = ParaValue_MinMaxCheck(tbTorque2.Minimum, tbTorque2.Maximum, FASTEN_TORQUE2, 100);
                    tbTorque3.Value = ParaValue_MinMaxCheck(tbTorque3.Minimum, tbTorque3.Maximum, FASTEN_TORQUE3, 100);
                    tbTorque4.Value = ParaValue_MinMaxCheck(tbTorque4.Minimum, tbTorque4.Maximum, FASTEN_TORQUE4, 100);
                    tbTorque5.Value = ParaValue_MinMaxCheck(tbTorque5.Minimum, tbTorque5.Maximum, FASTEN_TORQUE5, 100);
                    tbTorque6.Value = ParaValue_MinMaxCheck(tbTorque6.Minimum, tbTorque6.Maximum, FASTEN_TORQUE6, 100);
                    tbTorque7.Value = ParaValue_MinMaxCheck(tbTorque7.Minimum, tbTorque7.Maximum, FASTEN_TORQUE7, 100);
                    tbTorque8.Value = ParaValue_MinMaxCheck(tbTorque8.Minimum, tbTorque8.Maximum, FASTEN_TORQUE8, 100);
                }
                else if (Comm.SETValue[UNIT] == 2 || Comm.SETValue[UNIT] == 4)	// [61]==2 [cN.M], [61]==4 [ozf]
                {
                    // Units 2 and 4 share this precision block, as units 1 and 3 do above. Because
                    // these writes sit outside the inner test, the two units cannot differ in
                    // precision unless the condition is split.
                    tbTorque1.DecimalPlaces = 1;
                    tbTorque2.DecimalPlaces = 1;
                    tbTorque3.DecimalPlaces = 1;
                    tbTorque4.DecimalPlaces = 1;
                    tbTorque5.DecimalPlaces = 1;
                    tbTorque6.DecimalPlaces = 1;
                    tbTorque7.DecimalPlaces = 1;
                    tbTorque8.DecimalPlaces = 1;
                    // For model 2, unit 2 scales the table by CONVETER_cNm, whereas models 1 and 3
                    // scale unit 2 by CONVETER_Nm. The same unit code therefore yields different
                    // bounds depending on the model.
                    if (Comm.SETValue[UNIT] == 2)
                    {
                        // Worked case: model 2, category 21, unit 2 gives 15 * CONVETER_cNm to 50
                        // * CONVETER_cNm with one decimal. Model 1 with the same category and unit
                        // gives 15 * CONVETER_Nm to 50 * CONVETER_Nm with two decimals.
                        tbTorque1.Minimum = (decimal)(torque_value_min * CONVETER_cNm);
                        tbTorque1.Maximum = (decimal)(torque_value_max * CONVETER_cNm);

                        tbTorque2.Minimum = (decimal)(torque_value_min * CONVETER_cNm);
                        tbTorque2.Maximum = (decimal)(torque_value_max * CONVETER_cNm);

                        tbTorque3.Minimum = (decimal)(torque_value_min * CONVETER_cNm);
                        tbTorque3.Maximum = (decimal)(torque_value_max * CONVETER_cNm);

                        tbTorque4.Minimum = (decimal)(torque_value_min * CONVETER_cNm);
                        tbTorque4.Maximum = (decimal)(torque_value_max * CONVETER_cNm);

                        tbTorque5.Minimum = (decimal)(torque_value_min * CONVETER_cNm);
                        tbTorque5.Maximum = (decimal)(torque_value_max * CONVETER_cNm);

                        tbTorque6.Minimum = (decimal)(torque_value_min * CONVETER_cNm);
                        tbTorque6.Maximum = (decimal)(torque_value_max * CONVETER_cNm);

                        tbTorque7.Minimum = (decimal)(torque_value_min * CONVETER_cNm);
                        tbTorque7.Maximum = (decimal)(torque_value_max * CONVETER_cNm);

                        tbTorque8.Minimum = (decimal)(torque_value_min * CONVETER_cNm);
                        tbTorque8.Maximum = (decimal)(torque_value_max * CONVETER_cNm);
                    }
                    else
                    {
                        // Unit 4 is converted only for model 2, using CONVETER_ozfin. Models 1 and
                        // 3 have no unit 4 arm and send it to their fallback branch with unscaled
                        // table bounds.
                        tbTorque1.Minimum = (decimal)(torque_value_min * CONVETER_ozfin);
                        // Worked case: model 2, category 6, unit 4 gives 0.8 * CONVETER_ozfin to
                        // 2.5 * CONVETER_ozfin. Under model 1 or 3, the same unit gives 0.8 to 2.5
                        // unscaled.
                        tbTorque1.Maximum = (decimal)(torque_value_max * CONVETER_ozfin);

                        tbTorque2.Minimum = (decimal)(torque_value_min * CONVETER_ozfin);
                        tbTorque2.Maximum = (decimal)(torque_value_max * CONVETER_ozfin);

                        tbTorque3.Minimum = (decimal)(torque_value_min * CONVETER_ozfin);
                        tbTorque3.Maximum = (decimal)(torque_value_max * CONVETER_ozfin);

                        tbTorque4.Minimum = (decimal)(torque_value_min * CONVETER_ozfin);
                        tbTorque4.Maximum = (decimal)(torque_value_max * CONVETER_ozfin);

                        tbTorque5.Minimum = (decimal)(torque_value_min * CONVETER_ozfin);
                        tbTorque5.Maximum = (decimal)(torque_value_max * CONVETER_ozfin);

                        tbTorque6.Minimum = (decimal)(torque_value_min * CONVETER_ozfin);
                        tbTorque6.Maximum = (decimal)(torque_value_max * CONVETER_ozfin);

                        tbTorque7.Minimum = (decimal)(torque_value_min * CONVETER_ozfin);
                        tbTorque7.Maximum = (decimal)(torque_value_max * CONVETER_ozfin);

                        tbTorque8.Minimum = (decimal)(torque_value_min * CONVETER_ozfin);
                        tbTorque8.Maximum = (decimal)(torque_value_max * CONVETER_ozfin);
                    }

                    // The value is clamped only after the bounds are set for the chosen unit,
                    // since the bounds are read back from each box here.
                    tbTorque1.Value = ParaValue_MinMaxCheck(tbTorque1.Minimum, tbTorque1.Maximum, FASTEN_TORQUE1, 10);
                    // Units 2 and 4 both pass 10 here. This matches what units 1 and 3 pass under
                    // models 1 and 3, although the bounds come from different converters.
                    tbTorque2.Value = ParaValue_MinMaxCheck(tbTorque2.Minimum, tbTorque2.Maximum, FASTEN_TORQUE2, 10);
                    tbTorque3.Value = ParaValue_MinMaxCheck(tbTorque3.Minimum, tbTorque3.Maximum, FASTEN_TORQUE3, 10);
                    tbTorque4.Value = ParaValue_MinMaxCheck(tbTorque4.Minimum, tbTorque4.Maximum, FASTEN_TORQUE4, 10);
                    tbTorque5.Value = ParaValue_MinMaxCheck(tbTorque5.Minimum, tbTorque5.Maximum, FASTEN_TORQUE5, 10);
                    tbTorque6.Value = ParaValue_MinMaxCheck(tbTorque6.Minimum, tbTorque6.Maximum, FASTEN_TORQUE6, 10);
                    tbTorque7.Value = ParaValue_MinMaxCheck(tbTorque7.Minimum, tbTorque7.Maximum, FASTEN_TORQUE7, 10);
                    tbTorque8.Value = ParaValue_MinMaxCheck(tbTorque8.Minimum, tbTorque8.Maximum, FASTEN_TORQUE8, 10);
                }
                else
                {
                    // This branch is reached for any unit code other than 1 to 4. The table values
                    // are used unconverted, with two decimal places and 1 as the last argument.
                    tbTorque1.DecimalPlaces = 2;
                    tbTorque2.DecimalPlaces = 2;
                    tbTorque3.DecimalPlaces = 2;
                    tbTorque4.DecimalPlaces = 2;
                    tbTorque5.DecimalPlaces = 2;
                    tbTorque6.DecimalPlaces = 2;
                    tbTorque7.DecimalPlaces = 2;
                    tbTorque8.DecimalPlaces = 2;
                    // Model 2 is the only model whose fallback excludes unit 4, so only codes
                    // outside 1 to 4, such as 0 or 5, arrive here. They get the same unscaled
                    // bounds and two-decimal precision as unit 1 of this model. In what
                    // ParaValue_MinMaxCheck receives, only the last argument tells them apart: 1
                    // instead of 100.
                    tbTorque1.Minimum = (decimal)torque_value_min;
                    tbTorque1.Maximum = (decimal)torque_value_max;

                    tbTorque2.Minimum = (decimal)torque_value_min;
                    tbTorque2.Maximum = (decimal)torque_value_max;

                    tbTorque3.Minimum = (decimal)torque_value_min;
                    tbTorque3.Maximum = (decimal)torque_value_max;

                    tbTorque4.Minimum = (decimal)torque_value_min;
                    tbTorque4.Maximum = (decimal)torque_value_max;

                    tbTorque5.Minimum = (decimal)torque_value_min;
                    tbTorque5.Maximum = (decimal)torque_value_max;

                    tbTorque6.Minimum = (decimal)torque_value_min;
                    tbTorque6.Maximum = (decimal)torque_value_max;

                    tbTorque7.Minimum = (decimal)torque_value_min;
                    tbTorque7.Maximum = (decimal)torque_value_max;

                    tbTorque8.Minimum = (decimal)torque_value_min;
                    tbTorque8.Maximum = (decimal)torque_value_max;
                    tbTorque1.Value = ParaValue_MinMaxCheck(tbTorque1.Minimum, tbTorque1.Maximum, FASTEN_TORQUE1, 1);
                    tbTorque2.Value = ParaValue_MinMaxCheck(tbTorque2.Minimum, tbTorque2.Maximum, FASTEN_TORQUE2, 1);
                    tbTorque3.Value = ParaValue_MinMaxCheck(tbTorque3.Minimum, tbTorque3.Maximum, FASTEN_TORQUE3, 1);
                    tbTorque4.Value = ParaValue_MinMaxCheck(tbTorque4.Minimum, tbTorque4.Maximum, FASTEN_TORQUE4, 1);
                    tbTorque5.Value = ParaValue_MinMaxCheck(tbTorque5.Minimum, tbTorque5.Maximum, FASTEN_TORQUE5, 1);
                    tbTorque6.Value = ParaValue_MinMaxCheck(tbTorque6.Minimum, tbTorque6.Maximum, FASTEN_TORQUE6, 1);
                    tbTorque7.Value = ParaValue_MinMaxCheck(tbTorque7.Minimum, tbTorque7.Maximum, FASTEN_TORQUE7, 1);
                    tbTorque8.Value = ParaValue_MinMaxCheck(tbTorque8.Minimum, tbTorque8.Maximum, FASTEN_TORQUE8, 1);
                }
            }
            else if (model == 3)
            {
                // Model 3 repeats the model 1 branches exactly, with the same precision per unit,
                // the same converters and the same last argument to ParaValue_MinMaxCheck. A
                // change to one needs the same change in the other, or the two models drift apart.
                if (Comm.SETValue[UNIT] == 1 || Comm.SETValue[UNIT] == 3)
                {
                    // Worked case: model 3, category 28, unit 3 gives 3.5 * CONVETER_Ibfin to 13.5
                    // * CONVETER_Ibfin with one decimal and 10. Model 1 with the same inputs gives
                    // exactly the same.
                    tbTorque1.DecimalPlaces = 1;
                    tbTorque2.DecimalPlaces = 1;
                    tbTorque3.DecimalPlaces = 1;
                    tbTorque4.DecimalPlaces = 1;
                    tbTorque5.DecimalPlaces = 1;
                    tbTorque6.DecimalPlaces = 1;
                    tbTorque7.DecimalPlaces = 1;
                    tbTorque8.DecimalPlaces = 1;
                    // The enclosing test admits only 1 and 3, so the else arm below is reached
                    // only for unit 3.
                    if (Comm.SETValue[UNIT] == 1)
                    {
                        // Unit 1 copies the category row directly, so category 23 gives 10 to 40
                        // on every box here.
                        tbTorque1.Minimum = (decimal)torque_value_min;
                        tbTorque1.Maximum = (decimal)torque_value_max;

                        tbTorque2.Minimum = (decimal)torque_value_min;
                        tbTorque2.Maximum = (decimal)torque_value_max;

                        tbTorque3.Minimum = (decimal)torque_value_min;
                        tbTorque3.Maximum = (decimal)torque_value_max;

                        tbTorque4.Minimum = (decimal)torque_value_min;
                        tbTorque4.Maximum = (decimal)torque_value_max;

                        tbTorque5.Minimum = (decimal)torque_value_min;
                        tbTorque5.Maximum = (decimal)torque_value_max;

                        tbTorque6.Minimum = (decimal)torque_value_min;
                        tbTorque6.Maximum = (decimal)torque_value_max;

                        tbTorque7.Minimum = (decimal)torque_value_min;
                        tbTorque7.Maximum = (decimal)torque_value_max;

                        tbTorque8.Minimum = (decimal)torque_value_min;
                        tbTorque8.Maximum = (decimal)torque_value_max;
                    }
                    else
                    {
                        // Both ends use CONVETER_Ibfin, as in model 1, so a zero minimum from the
                        // default row stays zero while the maximum becomes 200 * CONVETER_Ibfin.
                        tbTorque1.Minimum = (decimal)(torque_value_min * CONVETER_Ibfin);
                        tbTorque1.Maximum = (decimal)(torque_value_max * CONVETER_Ibfin);

                        tbTorque2.Minimum = (decimal)(torque_value_min * CONVETER_Ibfin);
                        tbTorque2.Maximum = (decimal)(torque_value_max * CONVETER_Ibfin);

                        tbTorque3.Minimum = (decimal)(torque_value_min * CONVETER_Ibfin);
                        tbTorque3.Maximum = (decimal)(torque_value_max * CONVETER_Ibfin);

                        tbTorque4.Minimum = (decimal)(torque_value_min * CONVETER_Ibfin);
                        tbTorque4.Maximum = (decimal)(torque_value_max * CONVETER_Ibfin);

                        tbTorque5.Minimum = (decimal)(torque_value_min * CONVETER_Ibfin);
                        tbTorque5.Maximum = (decimal)(torque_value_max * CONVETER_Ibfin);

                        tbTorque6.Minimum = (decimal)(torque_value_min * CONVETER_Ibfin);
                        tbTorque6.Maximum = (decimal)(torque_value_max * CONVETER_Ibfin);

                        tbTorque7.Minimum = (decimal)(torque_value_min * CONVETER_Ibfin);
                        tbTorque7.Maximum = (decimal)(torque_value_max * CONVETER_Ibfin);

                        tbTorque8.Minimum = (decimal)(torque_value_min * CONVETER_Ibfin);
                        tbTorque8.Maximum = (decimal)(torque_value_max * CONVETER_Ibfin);
                    }

                    // The value is clamped against bounds read back from each box after the unit
                    // branch above has set them.
                    tbTorque1.Value = ParaValue_MinMaxCheck(tbTorque1.Minimum, tbTorque1.Maximum, FASTEN_TORQUE1, 10);
                    tbTorque2.Value = ParaValue_MinMaxCheck(tbTorque2.Minimum, tbTorque2.Maximum, FASTEN_TORQUE2, 10);
                    tbTorque3.Value = ParaValue_MinMaxCheck(tbTorque3.Minimum, tbTorque3.Maximum, FASTEN_TORQUE3, 10);
                    tbTorque4.Value = ParaValue_MinMaxCheck(tbTorque4.Minimum, tbTorque4.Maximum, FASTEN_TORQUE4, 10);
                    tbTorque5.Value = ParaValue_MinMaxCheck(tbTorque5.Minimum, tbTorque5.Maximum, FASTEN_TORQUE5, 10);
                    tbTorque6.Value = ParaValue_MinMaxCheck(tbTorque6.Minimum, tbTorque6.Maximum, FASTEN_TORQUE6, 10);
                    tbTorque7.Value = ParaValue_MinMaxCheck(tbTorque7.Minimum, tbTorque7.Maximum, FASTEN_TORQUE7, 10);
                    tbTorque8.Value = ParaValue_MinMaxCheck(tbTorque8.Minimum, tbTorque8.Maximum, FASTEN_TORQUE8, 10);
                }
                else if (Comm.SETValue[UNIT] == 2)
                {
                    // Two decimal places here go with the CONVETER_Nm scaling and with 100 in the
                    // value calls. This is the same combination model 1 uses for unit 2.
                    tbTorque1.DecimalPlaces = 2;
                    tbTorque2.DecimalPlaces = 2;
                    tbTorque3.DecimalPlaces = 2;
                    tbTorque4.DecimalPlaces = 2;
                    tbTorque5.DecimalPlaces = 2;
                    tbTorque6.DecimalPlaces = 2;
                    tbTorque7.DecimalPlaces = 2;
                    tbTorque8.DecimalPlaces = 2;
                    // Worked case: model 3, category 5, unit 2 gives 5 * CONVETER_Nm to 14 *
                    // CONVETER_Nm on all eight boxes. Model 2 with the same inputs gives 5 *
                    // CONVETER_cNm to 14 * CONVETER_cNm.
                    tbTorque1.Minimum = (decimal)(torque_value_min * CONVETER_Nm);
                    tbTorque1.Maximum = (decimal)(torque_value_max * CONVETER_Nm);

                    tbTorque2.Minimum = (decimal)(torque_value_min * CONVETER_Nm);
                    tbTorque2.Maximum = (decimal)(torque_value_max * CONVETER_Nm);

                    tbTorque3.Minimum = (decimal)(torque_value_min * CONVETER_Nm);
                    tbTorque3.Maximum = (decimal)(torque_value_max * CONVETER_Nm);

                    tbTorque4.Minimum = (decimal)(torque_value_min * CONVETER_Nm);
                    tbTorque4.Maximum = (decimal)(torque_value_max * CONVETER_Nm);

                    tbTorque5.Minimum = (decimal)(torque_value_min * CONVETER_Nm);
                    tbTorque5.Maximum = (decimal)(torque_value_max * CONVETER_Nm);

                    tbTorque6.Minimum = (decimal)(torque_value_min * CONVETER_Nm);
                    tbTorque6.Maximum = (decimal)(torque_value_max * CONVETER_Nm);

                    tbTorque7.Minimum = (decimal)(torque_value_min * CONVETER_Nm);
                    tbTorque7.Maximum = (decimal)(torque_value_max * CONVETER_Nm);

                    tbTorque8.Minimum = (decimal)(torque_value_min * CONVETER_Nm);
                    tbTorque8.Maximum = (decimal)(torque_value_max * CONVETER_Nm);

                    // As in model 1, unit 2 is clamped with 100 after the
                    // CONVETER_Nm bounds are in place.
                    tbTorque1.Value = ParaValue_MinMaxCheck(tbTorque1.Minimum, tbTorque1.Maximum, FASTEN_TORQUE1, 100);
                    tbTorque2.Value = ParaValue_MinMaxCheck(tbTorque2.Minimum, tbTorque2.Maximum, FASTEN_TORQUE2, 100);
                    tbTorque3.Value = ParaValue_MinMaxCheck(tbTorque3.Minimum, tbTorque3.Maximum, FASTEN_TORQUE3, 100);
                    tbTorque4.Value = ParaValue_MinMaxCheck(tbTorque4.Minimum, tbTorque4.Maximum, FASTEN_TORQUE4, 100);
                    tbTorque5.Value = ParaValue_MinMaxCheck(tbTorque5.Minimum, tbTorque5.Maximum, FASTEN_TORQUE5, 100);
                    tbTorque6.Value = ParaValue_MinMaxCheck(tbTorque6.Minimum, tbTorque6.Maximum, FASTEN_TORQUE6, 100);
                    tbTorque7.Value = ParaValue_MinMaxCheck(tbTorque7.Minimum, tbTorque7.Maximum, FASTEN_TORQUE7, 100);
                    tbTorque8.Value = ParaValue_MinMaxCheck(tbTorque8.Minimum, tbTorque8.Maximum, FASTEN_TORQUE8, 100);
                }
                else
                {
                    // As in model 1, every unit code other than 1, 2 or 3, including 4, falls
                    // here. It gets the unscaled table bounds, two decimal places and 1 as the
                    // last argument.
                    tbTorque1.DecimalPlaces = 2;
                    tbTorque2.DecimalPlaces = 2;
                    tbTorque3.DecimalPlaces = 2;
                    tbTorque4.DecimalPlaces = 2;
                    tbTorque5.DecimalPlaces = 2;
                    tbTorque6.DecimalPlaces = 2;
                    tbTorque7.DecimalPlaces = 2;
                    tbTorque8.DecimalPlaces = 2;
                    // For example, model 3 with unit 4 and category 19 gives 0.6 to 2.5 unscaled
                    // with two decimals. Model 2 with the same inputs gives 0.6 * CONVETER_ozfin
                    // to 2.5 * CONVETER_ozfin with one decimal.
                    tbTorque1.Minimum = (decimal)torque_value_min;
                    tbTorque1.Maximum = (decimal)torque_value_max;

                    tbTorque2.Minimum = (decimal)torque_value_min;
                    tbTorque2.Maximum = (decimal)torque_value_max;

                    tbTorque3.Minimum = (decimal)torque_value_min;
                    tbTorque3.Maximum = (decimal)torque_value_max;

                    tbTorque4.Minimum = (decimal)torque_value_min;
                    tbTorque4.Maximum = (decimal)torque_value_max;

                    tbTorque5.Minimum = (decimal)torque_value_min;
                    tbTorque5.Maximum = (decimal)torque_value_max;

                    tbTorque6.Minimum = (decimal)torque_value_min;
                    tbTorque6.Maximum = (decimal)torque_value_max;

                    tbTorque7.Minimum = (decimal)torque_value_min;
                    tbTorque7.Maximum = (decimal)torque_value_max;

                    tbTorque8.Minimum = (decimal)torque_value_min;
                    tbTorque8.Maximum = (decimal)torque_value_max;
                    // As in every branch, the value calls come after the last bound assignment.
                    // The bounds read back from each box here are the unscaled table values
                    // written just above.
                    tbTorque1.Value = ParaValue_MinMaxCheck(tbTorque1.Minimum, tbTorque1.Maximum, FASTEN_TORQUE1, 1);
                    tbTorque2.Value = ParaValue_MinMaxCheck(tbTorque2.Minimum, tbTorque2.Maximum, FASTEN_TORQUE2, 1);
                    tbTorque3.Value = ParaValue_MinMaxCheck(tbTorque3.Minimum, tbTorque3.Maximum, FASTEN_TORQUE3, 1);
                    tbTorque4.Value = ParaValue_MinMaxCheck(tbTorque4.Minimum, tbTorque4.Maximum, FASTEN_TORQUE4, 1);
                    tbTorque5.Value = ParaValue_MinMaxCheck(tbTorque5.Minimum, tbTorque5.Maximum, FASTEN_TORQUE5, 1);
                    tbTorque6.Value = ParaValue_MinMaxCheck(tbTorque6.Minimum, tbTorque6.Maximum, FASTEN_TORQUE6, 1);
                    tbTorque7.Value = ParaValue_MinMaxCheck(tbTorque7.Minimum, tbTorque7.Maximum, FASTEN_TORQUE7, 1);
                    tbTorque8.Value = ParaValue_MinMaxCheck(tbTorque8.Minimum, tbTorque8.Maximum, FASTEN_TORQUE8, 1);
                }
            }
        }

    }
}
