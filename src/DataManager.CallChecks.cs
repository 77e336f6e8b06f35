/*
 * Checks whether values held under DataManagerID keys are acceptable and returns the answer as a
 * bool. Each check reads its value through GetData. Most then require a boxed bool, turn it into 0
 * or 1 with Convert.ToInt32, and accept it only when the matching YCE14Utility enum defines a
 * member with that number. The channel and list checks work differently: they accept any returned
 * value, null included, and fail only when GetData throws. The checks keep no state of their own
 * in this file, so they depend on nothing but GetData and can be called in any order.
 */
using System;
using System.Windows.Forms;
using System.Xml.Xsl;
using System.Xml.XPath;

namespace GARVOVIA
{
    partial class DataManager
    {
        /// <summary>
        /// Returns true only for a stored bool whose integer form is a value of
        /// YCE14Utility.ALLShipsCallSafetyEnable. A null value or any other type goes to the else
        /// branch and gives false.
        /// </summary>
        private bool checkALLShipsCallSafetyEnable(DataManagerID id)
        {
            // An exception from GetData is not caught here, so it reaches the caller instead of
            // becoming false. The try-based channel checks further down handle this differently.
            object obj = GetData(id);
            if (obj is Boolean)
            {
                // Convert.ToInt32 maps true to 1 and false to 0, so IsDefined asks whether the
                // enum has a member numbered 1 or 0. For example, a stored true passes only if
                // some member of ALLShipsCallSafetyEnable equals 1.
                if (Enum.IsDefined(typeof(YCE14Utility.ALLShipsCallSafetyEnable), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                // Null also ends here, because a null reference never matches the Boolean type
                // test.
                return false;
            }

            // Reached only after both conditions hold: the value is a bool, and its number is
            // defined in the enum.
            return true;
        }
        /// <summary>
        /// Uses the same two-step test with YCE14Utility.ALLShipsCallRoutineEnable, so whether true
        /// or false passes depends only on that enum's member values.
        /// </summary>
        private bool checkALLShipsCallRoutineEnable(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                // Enum.IsDefined with an Int32 argument needs the enum's underlying type to be
                // int. With any other underlying type the call throws ArgumentException instead of
                // returning false.
                if (Enum.IsDefined(typeof(YCE14Utility.ALLShipsCallRoutineEnable), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                // A boxed int such as 1 also ends here. It is not a Boolean, even though its
                // number might match the enum.
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates the stored flag against YCE14Utility.ALLShipsCallDistressPower.
        /// </summary>
        private bool checkALLShipsCallDistressPower(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                // For example, if ALLShipsCallDistressPower defines members 0 and 1, both true and
                // false pass. If it defines only 0, a stored true gives false.
                if (Enum.IsDefined(typeof(YCE14Utility.ALLShipsCallDistressPower), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                // A string such as "true" fails here, because the type test does not parse text.
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.ALLShipsCallUrgencyPower. The result is a plain bool, so
        /// a caller cannot tell a wrong type from an undefined number.
        /// </summary>
        private bool checkALLShipsCallUrgencyPower(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                // IsDefined looks only at the number; the names of the enum members play no part.
                if (Enum.IsDefined(typeof(YCE14Utility.ALLShipsCallUrgencyPower), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.ALLShipsCallSafetyPower, using the same bool-to-number
        /// test.
        /// </summary>
        private bool checkALLShipsCallSafetyPower(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.ALLShipsCallSafetyPower), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                // Any non-bool value gives false, whatever its content.
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.ALLShipsCallRoutinePower; the accepted values are exactly
        /// those whose 0 or 1 appears in that enum.
        /// </summary>
        private bool checkALLShipsCallRoutinePower(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.ALLShipsCallRoutinePower), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates the individual-call distress flag against
        /// YCE14Utility.IndividualCallDistressEnable, following the pattern used by every bool
        /// check here.
        /// </summary>
        private bool checkIndividualCallDistressEnable(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                // IsDefined is evaluated only inside the Boolean branch, so the conversion never
                // sees a non-bool object.
                if (Enum.IsDefined(typeof(YCE14Utility.IndividualCallDistressEnable), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.IndividualCallUrgencyEnable.
        /// </summary>
        private bool checkIndividualCallUrgencyEnable(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                // A stored false is converted to 0, so it passes only when that enum has a member
                // valued 0.
                if (Enum.IsDefined(typeof(YCE14Utility.IndividualCallUrgencyEnable), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.IndividualCallSafetyEnable.
        /// </summary>
        private bool checkIndividualCallSafetyEnable(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.IndividualCallSafetyEnable), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.IndividualCallRoutineEnable.
        /// </summary>
        private bool checkIndividualCallRoutineEnable(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                // A stored true is converted to 1 and is checked against
                // IndividualCallRoutineEnable's members.
                if (Enum.IsDefined(typeof(YCE14Utility.IndividualCallRoutineEnable), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.IndividualCallDistressPower. A bool can only produce 0 or
        /// 1, so at most two numbers in that enum ever matter.
        /// </summary>
        private bool checkIndividualCallDistressPower(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.IndividualCallDistressPower), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.IndividualCallUrgencyPower.
        /// </summary>
        private bool checkIndividualCallUrgencyPower(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.IndividualCallUrgencyPower), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.IndividualCallSafetyPower.
        /// </summary>
        private bool checkIndividualCallSafetyPower(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.IndividualCallSafetyPower), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.IndividualCallRoutinePower.
        /// </summary>
        private bool checkIndividualCallRoutinePower(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.IndividualCallRoutinePower), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                // Null or a wrongly typed value gives false here, without any exception.
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates the group-call distress flag against YCE14Utility.GroupCallDistressEnable.
        /// </summary>
        private bool checkGroupCallDistressEnable(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                // If a member is added to GroupCallDistressEnable with value 0 or 1, the result of
                // this check can change for stored bools.
                if (Enum.IsDefined(typeof(YCE14Utility.GroupCallDistressEnable), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.GroupCallUrgencyEnable.
        /// </summary>
        private bool checkGroupCallUrgencyEnable(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.GroupCallUrgencyEnable), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.GroupCallSafetyEnable.
        /// </summary>
        private bool checkGroupCallSafetyEnable(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.GroupCallSafetyEnable), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.GroupCallRoutineEnable.
        /// </summary>
        private bool checkGroupCallRoutineEnable(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.GroupCallRoutineEnable), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.GroupCallDistressPower.
        /// </summary>
        private bool checkGroupCallDistressPower(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                // An enum with no member at 0 or 1 would make this check fail for every stored
                // value.
                if (Enum.IsDefined(typeof(YCE14Utility.GroupCallDistressPower), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.GroupCallUrgencyPower.
        /// </summary>
        private bool checkGroupCallUrgencyPower(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.GroupCallUrgencyPower), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.GroupCallSafetyPower.
        /// </summary>
        private bool checkGroupCallSafetyPower(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.GroupCallSafetyPower), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.GroupCallRoutinePower.
        /// </summary>
        private bool checkGroupCallRoutinePower(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.GroupCallRoutinePower), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates the position-request distress flag against
        /// YCE14Utility.PositionRequestCallDistressEnable.
        /// </summary>
        private bool checkPositionRequestCallDistressEnable(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.PositionRequestCallDistressEnable), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.PositionRequestCallUrgencyEnable.
        /// </summary>
        private bool checkPositionRequestCallUrgencyEnable(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.PositionRequestCallUrgencyEnable), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.PositionRequestCallSafetyEnable.
        /// </summary>
        private bool checkPositionRequestCallSafetyEnable(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.PositionRequestCallSafetyEnable), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.PositionRequestCallRoutineEnable.
        /// </summary>
        private bool checkPositionRequestCallRoutineEnable(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.PositionRequestCallRoutineEnable), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.PositionRequestCallDistressPower.
        /// </summary>
        private bool checkPositionRequestCallDistressPower(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.PositionRequestCallDistressPower), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.PositionRequestCallUrgencyPower.
        /// </summary>
        private bool checkPositionRequestCallUrgencyPower(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.PositionRequestCallUrgencyPower), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.PositionRequestCallSafetyPower.
        /// </summary>
        private bool checkPositionRequestCallSafetyPower(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.PositionRequestCallSafetyPower), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.PositionRequestCallRoutinePower.
        /// </summary>
        private bool checkPositionRequestCallRoutinePower(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.PositionRequestCallRoutinePower), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates the position-report distress flag against
        /// YCE14Utility.PositionReportCallDistressEnable.
        /// </summary>
        private bool checkPositionReportCallDistressEnable(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.PositionReportCallDistressEnable), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.PositionReportCallUrgencyEnable.
        /// </summary>
        private bool checkPositionReportCallUrgencyEnable(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.PositionReportCallUrgencyEnable), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.PositionReportCallSafetyEnable.
        /// </summary>
        private bool checkPositionReportCallSafetyEnable(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.PositionReportCallSafetyEnable), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.PositionReportCallRoutineEnable.
        /// </summary>
        private bool checkPositionReportCallRoutineEnable(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.PositionReportCallRoutineEnable), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.PositionReportCallDistressPower.
        /// </summary>
        private bool checkPositionReportCallDistressPower(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.PositionReportCallDistressPower), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.PositionReportCallUrgencyPower.
        /// </summary>
        private bool checkPositionReportCallUrgencyPower(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.PositionReportCallUrgencyPower), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.PositionReportCallSafetyPower.
        /// </summary>
        private bool checkPositionReportCallSafetyPower(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.PositionReportCallSafetyPower), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.PositionReportCallRoutinePower.
        /// </summary>
        private bool checkPositionReportCallRoutinePower(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.PositionReportCallRoutinePower), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates the test-call distress flag against YCE14Utility.TestCallDistressEnable.
        /// </summary>
        private bool checkTestCallDistressEnable(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.TestCallDistressEnable), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.TestCallUrgencyEnable.
        /// </summary>
        private bool checkTestCallUrgencyEnable(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.TestCallUrgencyEnable), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.TestCallSafetyEnable.
        /// </summary>
        private bool checkTestCallSafetyEnable(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.TestCallSafetyEnable), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.TestCallRoutineEnable.
        /// </summary>
        private bool checkTestCallRoutineEnable(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.TestCallRoutineEnable), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.TestCallDistressPower.
        /// </summary>
        private bool checkTestCallDistressPower(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.TestCallDistressPower), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.TestCallUrgencyPower.
        /// </summary>
        private bool checkTestCallUrgencyPower(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.TestCallUrgencyPower), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.TestCallSafetyPower.
        /// </summary>
        private bool checkTestCallSafetyPower(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.TestCallSafetyPower), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.TestCallRoutinePower.
        /// </summary>
        private bool checkTestCallRoutinePower(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.TestCallRoutinePower), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates the stored menu flag against YCE14Utility.IndividualReplyMenu, using the same
        /// bool-and-enum test as the call settings.
        /// </summary>
        private bool checkIndividualReplyMenu(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.IndividualReplyMenu), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.IndividualACKMenu.
        /// </summary>
        private bool checkIndividualACKMenu(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.IndividualACKMenu), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.PositionReplyMenu.
        /// </summary>
        private bool checkPositionReplyMenu(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.PositionReplyMenu), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Validates against YCE14Utility.ATISEnable. It gives the same result as the other bool
        /// checks, but holds the number in a local first.
        /// </summary>
        private bool checkATISEnable(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                // The local holds 1 for true or 0 for false, and that number is the only input to
                // the IsDefined test.
                int setting = Convert.ToInt32(obj);
                if (Enum.IsDefined(typeof(YCE14Utility.ATISEnable), setting) == false)
                {
                    return false;
                }
            }
            else
            {
                // Null or a non-bool value gives false before any conversion happens.
                return false;
            }

            return true;
        }
        /// <summary>
        /// Unlike the bool checks, this one only tests that GetData completes. Any returned value,
        /// including null, gives true.
        /// </summary>
        private bool checkChannelData(DataManagerID id)
        {
            // The bare catch traps every exception type from GetData and maps it to false, so the
            // caller never learns the reason.
            try
            {
                // The value is read only to trigger any exception; its content is never inspected.
                object obj = GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Uses the same completion-only test for the EXP channel list key: true unless GetData
        /// throws.
        /// </summary>
        private bool checkListEXPChannels(DataManagerID id)
        {
            try
            {
                object obj = GetData(id);
            }
            catch
            {
                // Any exception type gives false here.
                return false;
            }
            return true;
        }
        /// <summary>
        /// Returns to the bool-and-enum test, naming the enum with the fully qualified
        /// GARVOVIA.YCE14Utility.EXPEnableBit.
        /// </summary>
        private bool checkEXPEnableBit(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                // As in the other bool checks, a stored true or false passes only if the enum
                // defines 1 or 0 respectively.
                if (Enum.IsDefined(typeof(GARVOVIA.YCE14Utility.EXPEnableBit), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// A completion-only test for EXP channel data: the content, its type and whether it is
        /// null are not checked.
        /// </summary>
        private bool checkEXPChannelData(DataManagerID id)
        {
            try
            {
                object obj = GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// A completion-only test for the RG channel list key.
        /// </summary>
        private bool checkListRGChannels(DataManagerID id)
        {
            try
            {
                object obj = GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// A completion-only test for RG channel data; it returns false only when GetData throws.
        /// </summary>
        private bool checkRGChannelData(DataManagerID id)
        {
            try
            {
                object obj = GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Validates the stored flag against GARVOVIA.YCE14Utility.RGEnableBit. Unlike the
        /// try-based RG checks, an exception from GetData propagates.
        /// </summary>
        private bool checkRGEnableBit(DataManagerID id)
        {
            object obj = GetData(id);
            if (obj is Boolean)
            {
                if (Enum.IsDefined(typeof(GARVOVIA.YCE14Utility.RGEnableBit), Convert.ToInt32(obj)) == false)
                {
                    return false;
                }
            }
            else
            {
                // A non-bool value, including null, gives false.
                return false;
            }

            return true;
        }
        /// <summary>
        /// A completion-only test for the key passed in, guarded by a catch-all like the other
        /// channel checks.
        /// </summary>
        private bool checkRGChannnelExt(DataManagerID id)
        {
            try
            {
                object obj = GetData(id);
            }
            catch
            {
                // Any failure inside GetData becomes false, so this check never throws.
                return false;
            }
            return true;
        }
    }
}
