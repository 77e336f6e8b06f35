/*
 * Validates values that DataManager holds, with one private predicate per setting that takes a
 * DataManagerID, reads the value through GetData and returns true or false. The checks take a few
 * shapes: a bool is turned into 0 or 1 with Convert.ToInt32 and tested against a YCE14Utility
 * enum; an int is tested against the key set of a YCE14Utility table, against an enum, or against
 * a fixed numeric range; list and GPSTimeSetupData values are checked element by element or field
 * by field; and many settings only require that GetData completes without throwing. In every typed
 * check a value of the wrong runtime type, or null, gives false. An exception from GetData is
 * caught only in the try-based checks and otherwise reaches the caller. The methods assign no
 * fields of their own and do not call one another.
 */
using System;
using System.Collections.Generic;

namespace GARVOVIA
{
    partial class DataManager
    {
        /// <summary>
        /// Passes only when the stored value is a bool whose numeric form is a defined value of
        /// YCE14Utility.PositionRequestReply; any other runtime type fails.
        /// </summary>
        private bool checkPositionRequestReply( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
            // The is test is false for null, so a missing value takes the else branch and the
            // method returns false.
            if( obj is bool )
            {
                // Convert.ToInt32 maps false to 0 and true to 1, so for example true passes only
                // if the enum declares a member whose value is 1.
                if( !Enum.IsDefined( typeof( YCE14Utility.PositionRequestReply ), Convert.ToInt32( (bool)obj ) ) )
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
        /// Accepts only a boxed int that is a key of YCE14Utility.AutoPOSPolling; a boxed long or
        /// short with the same number fails the is int test.
        /// </summary>
        private bool checkAutoPOSPolling( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    // Only the table's key set is consulted here; the values stored under the keys
                    // play no part in the result.
                    if( YCE14Utility.AutoPOSPolling.ContainsKey( i ) )
                        return true;
                }
            // Reached for a non-int value, null, or an int missing from the table. GetData is
            // called outside any try, so an exception from it propagates rather than becoming
            // false.
            return false;
        }

        /// <summary>
        /// Same shape as checkAutoPOSPolling, with the key set of YCE14Utility.AutoPOSTime deciding
        /// which ints are valid.
        /// </summary>
        private bool checkAutoPOSTime( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.AutoPOSTime.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored value is an int found among the keys of
        /// YCE14Utility.CHSwitchTimer.
        /// </summary>
        private bool checkCHSwitchTimer( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.CHSwitchTimer.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored value is an int found among the keys of
        /// YCE14Utility.NoACTTimer; null or another type gives false.
        /// </summary>
        private bool checkNoACTTimer( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.NoACTTimer.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored value is an int found among the keys of
        /// YCE14Utility.POSFixWait.
        /// </summary>
        private bool checkPOSFixWait( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.POSFixWait.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Bool setting checked against YCE14Utility.Individual after converting false to 0 and
        /// true to 1; a non-bool value fails.
        /// </summary>
        private bool checkIndividual( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
            if( obj is bool )
            {
                if( !Enum.IsDefined( typeof( YCE14Utility.Individual ), Convert.ToInt32( (bool)obj ) ) )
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
        /// Bool setting checked against YCE14Utility.AllShips; for example false passes only if
        /// that enum has a member with value 0.
        /// </summary>
        private bool checkAllShips( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
            if( obj is bool )
            {
                if( !Enum.IsDefined( typeof( YCE14Utility.AllShips ), Convert.ToInt32( (bool)obj ) ) )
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
        /// Bool setting validated through YCE14Utility.Group in the same 0/1 manner as
        /// checkIndividual.
        /// </summary>
        private bool checkGroup( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
            if( obj is bool )
            {
                if( !Enum.IsDefined( typeof( YCE14Utility.Group ), Convert.ToInt32( (bool)obj ) ) )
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
        /// Bool setting validated through YCE14Utility.POSRequest; a null or non-bool value returns
        /// false.
        /// </summary>
        private bool checkPOSRequest( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
            if( obj is bool )
            {
                if( !Enum.IsDefined( typeof( YCE14Utility.POSRequest ), Convert.ToInt32( (bool)obj ) ) )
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
        /// Bool setting validated through YCE14Utility.POSReport after the 0/1 conversion.
        /// </summary>
        private bool checkPOSReport( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
            if( obj is bool )
            {
                if( !Enum.IsDefined( typeof( YCE14Utility.POSReport ), Convert.ToInt32( (bool)obj ) ) )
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
        /// Bool setting validated through YCE14Utility.Geographic after the 0/1 conversion.
        /// </summary>
        private bool checkGeographic( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
            if( obj is bool )
            {
                if( !Enum.IsDefined( typeof( YCE14Utility.Geographic ), Convert.ToInt32( (bool)obj ) ) )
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
        /// Bool setting validated through YCE14Utility.Polling after the 0/1 conversion.
        /// </summary>
        private bool checkPolling( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
            if( obj is bool )
            {
                if( !Enum.IsDefined( typeof( YCE14Utility.Polling ), Convert.ToInt32( (bool)obj ) ) )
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
        /// Bool setting validated through YCE14Utility.TestCall after the 0/1 conversion.
        /// </summary>
        private bool checkTestCall( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
            if( obj is bool )
            {
                if( !Enum.IsDefined( typeof( YCE14Utility.TestCall ), Convert.ToInt32( (bool)obj ) ) )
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
        /// Succeeds whenever GetData returns normally, whatever it returns, null included; the
        /// fetched value is not inspected, so only an exception from GetData yields false.
        /// </summary>
        private bool checkDSCShipBeep( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                // The bare catch handles every exception type alike, so the caller learns that the
                // read failed but not why.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Read-only check: true unless GetData throws for this id; the stored content is not
        /// examined.
        /// </summary>
        private bool checkIndividualDirectory( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Passes as long as fetching the value does not throw; any value, null included, is
        /// accepted.
        /// </summary>
        private bool checkIndividualMMSI( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Passes as long as fetching the value does not throw; no type or range test is applied.
        /// </summary>
        private bool checkIndividualName( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Read-only check in the try/catch form; an exception of any kind from GetData becomes
        /// false.
        /// </summary>
        private bool checkGroupDirectory( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Passes as long as fetching the value does not throw; content is not validated.
        /// </summary>
        private bool checkGroupMMSI( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Passes as long as fetching the value does not throw; content is not validated.
        /// </summary>
        private bool checkGroupName( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.GMInterval; null or a non-int
        /// value gives false.
        /// </summary>
        private bool checkGMInterval( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.GMInterval.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Read-only check in the try/catch form; returns false only when GetData throws.
        /// </summary>
        private bool checkGMGroupDirectory( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Read-only check in the try/catch form; returns false only when GetData throws.
        /// </summary>
        private bool checkLastGMGroup( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.DisplayRange.
        /// </summary>
        private bool checkDisplayRange( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.DisplayRange.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.ArrivalRange.
        /// </summary>
        private bool checkArrivalRange( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.ArrivalRange.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.RoutingOperation.
        /// </summary>
        private bool checkRoutingOperation( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.RoutingOperation.ContainsKey(i))
                        return true;

                }
            return false;
        }

        /// <summary>
        /// Passes as long as fetching the value does not throw; no type or content test follows.
        /// </summary>
        private bool checkLastWPTAddress( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Passes as long as fetching the value does not throw; no type or content test follows.
        /// </summary>
        private bool checkLastWaypoint( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Passes as long as fetching the value does not throw; no type or content test follows.
        /// </summary>
        private bool checkLastViaAddress( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );

            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Passes as long as fetching the value does not throw; no type or content test follows.
        /// </summary>
        private bool checkWaypointDirectory( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true for any id without calling GetData, so neither the stored value nor any
        /// exception from reading it affects the result.
        /// </summary>
        private bool checkRouteDirectory( DataManager.DataManagerID id )
        {
            return true;
        }

        /// <summary>
        /// Read-only check in the try/catch form; returns false only when GetData throws.
        /// </summary>
        private bool checkLastRouteAddress( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Read-only check in the try/catch form; returns false only when GetData throws.
        /// </summary>
        private bool checkLastRoute( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.SCANType.
        /// </summary>
        private bool checkSCANType( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.SCANType.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.SCANResumeTime.
        /// </summary>
        private bool checkSCANResumeTime( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.SCANResumeTime.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.NoiseCancelTX.
        /// </summary>
        private bool checkNoiseCancelTX( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.NoiseCancelTX.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.NoiseCancelRX.
        /// </summary>
        private bool checkNoiseCancelRX( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.NoiseCancelRX.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.NoiseCancelRXLevel.
        /// </summary>
        private bool checkNoiseCancelRXLevel( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.NoiseCancelRXLevel.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.AFPitchCONT.
        /// </summary>
        private bool checkAFPitchCONT( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.AFPitchCONT.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.VOX.
        /// </summary>
        private bool checkVOX( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if( YCE14Utility.VOX.ContainsKey( i ))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.VOXLEVEL, a table separate from
        /// the one checkVOX uses.
        /// </summary>
        private bool checkVOXLEVEL( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.VOXLEVEL.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.VOXDelayTime.
        /// </summary>
        private bool checkVOXDelayTime( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.VOXDelayTime.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.WeatherAlert.
        /// </summary>
        private bool checkWeatherAlert( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.WeatherAlert.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.MultiWatch.
        /// </summary>
        private bool checkMultiWatch( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.MultiWatch.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Read-only check in the try/catch form; any value, null included, is accepted if GetData
        /// returns.
        /// </summary>
        private bool checkLastPresetCH( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Read-only check in the try/catch form; any value, null included, is accepted if GetData
        /// returns.
        /// </summary>
        private bool checkCHGroupName( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Read-only check in the try/catch form; any value, null included, is accepted if GetData
        /// returns.
        /// </summary>
        private bool checkPriorityCH( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Read-only check in the try/catch form; any value, null included, is accepted if GetData
        /// returns.
        /// </summary>
        private bool checkSubCH( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Read-only check in the try/catch form; any value, null included, is accepted if GetData
        /// returns.
        /// </summary>
        private bool checkPresetCH( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Accepts a List&lt;ChannelData&gt; only if every element's SCANMemory is a defined value
        /// of YCE14Utility.SCANMemory. An empty list passes because the loop body never runs.
        /// </summary>
        private bool checkChannelGroup( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
            // The is test matches List<ChannelData> or a subclass; an array or another collection
            // of ChannelData fails here.
            if( obj is List<ChannelData> )
            {
                List<ChannelData> cdl = (List<ChannelData>)obj;
                foreach( ChannelData cd in cdl )
                {
                    // The first undefined entry ends the scan: with three entries where the second
                    // is undefined, the method returns false after two iterations and never reads
                    // the third.
                    if( !Enum.IsDefined( typeof( YCE14Utility.SCANMemory ), cd.SCANMemory ) )
                    {
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Read-only check in the try/catch form; returns false only when GetData throws.
        /// </summary>
        private bool checkLastChannel( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Read-only check in the try/catch form; returns false only when GetData throws.
        /// </summary>
        private bool checkMarineEXPChannel( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Applies the same per-element SCANMemory test as checkChannelGroup to the value stored
        /// under this id.
        /// </summary>
        private bool checkChannelGroupALL( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
            if( obj is List<ChannelData> )
            {
                List<ChannelData> cdl = (List<ChannelData>)obj;
                foreach( ChannelData cd in cdl )
                {
                    if( !Enum.IsDefined( typeof( YCE14Utility.SCANMemory ), cd.SCANMemory ) )
                    {
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Accepts a List&lt;WeatherChannelData&gt; only if each element's SCANMemory is defined in
        /// YCE14Utility.SCANMemory, the same enum the marine channel lists use; an empty list
        /// passes.
        /// </summary>
        private bool checkWeatherChannel( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
            if( obj is List<WeatherChannelData> )
            {
                List<WeatherChannelData> wcdl = (List<WeatherChannelData>)obj;
                foreach( WeatherChannelData wcd in wcdl )
                {
                    // Returns on the first undefined entry, so later elements are not examined.
                    if( !Enum.IsDefined( typeof( YCE14Utility.SCANMemory ), wcd.SCANMemory ) )
                    {
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same per-element SCANMemory test as checkWeatherChannel, applied to the value stored
        /// under this id.
        /// </summary>
        private bool checkWeatherChannelALL( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
            if( obj is List<WeatherChannelData> )
            {
                List<WeatherChannelData> wcdl = (List<WeatherChannelData>)obj;
                foreach( WeatherChannelData wcd in wcdl )
                {
                    if( !Enum.IsDefined( typeof( YCE14Utility.SCANMemory ), wcd.SCANMemory ) )
                    {
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Read-only check in the try/catch form; returns false only when GetData throws.
        /// </summary>
        private bool checkLastWeatherChannel( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Read-only check in the try/catch form; returns false only when GetData throws.
        /// </summary>
        private bool checkChannelName( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Read-only check in the try/catch form; returns false only when GetData throws.
        /// </summary>
        private bool checkScanMem( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Read-only check in the try/catch form; returns false only when GetData throws.
        /// </summary>
        private bool checkChannelEnableBit( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
                
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.UnitPower.
        /// </summary>
        private bool checkUnitPower( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.UnitPower.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.PowerSave.
        /// </summary>
        private bool checkPowerSave( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.PowerSave.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.LocationFormat.
        /// </summary>
        private bool checkLocationFormat( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.LocationFormat.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Checks three fields of a GPSTimeSetupData in order: Area against the
        /// YCE14Utility.TimeSetupArea enum, then Format and Offset against the key sets of
        /// TimeSetupFormat and TimeSetupOffset. It fails at the first field that does not match.
        /// </summary>
        private bool checkGPSTimeSetup( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                // A value of another type, or null, goes to the else branch and fails before any
                // field is read.
                if( obj is GPSTimeSetupData )
                {
                    GPSTimeSetupData st = (GPSTimeSetupData)obj;
                    // Area is tested for enum membership, while Format and Offset below are tested
                    // as table keys; a valid Area with an unknown Offset still returns false at
                    // the third test.
                    if( !Enum.IsDefined( typeof( YCE14Utility.TimeSetupArea ), st.Area ) )
                    {
                        return false;
                    }
                    if (!YCE14Utility.TimeSetupFormat.ContainsKey(st.Format))
                    {
                        return false;
                    }
                    if (!YCE14Utility.TimeSetupOffset.ContainsKey(st.Offset))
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
        /// Valid only when the stored int is a key of YCE14Utility.UnitsOfMeasureSetupDistance.
        /// </summary>
        private bool checkUnitOfMeasureSetupDistance( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.UnitsOfMeasureSetupDistance.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.UnitsOfMeasureSetupSpeed.
        /// </summary>
        private bool checkUnitOfMeasureSetupSpeed( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.UnitsOfMeasureSetupSpeed.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Unlike the distance and speed checks, this one tests the int against the
        /// YCE14Utility.UnitsOfMeasureSetupAltitude enum instead of a key table.
        /// </summary>
        private bool checkUnitOfMeasureSetupAltitude( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if( Enum.IsDefined( typeof( YCE14Utility.UnitsOfMeasureSetupAltitude ), i ) )
                    {
                        return true;
                    }
                }
            return false;
        }

        /// <summary>
        /// Valid when the stored int equals a value declared in the YCE14Utility.Pinning enum.
        /// </summary>
        private bool checkPinning( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if( Enum.IsDefined( typeof( YCE14Utility.Pinning ), i ) )
                    {
                        return true;
                    }
                }
            return false;
        }

        /// <summary>
        /// Valid when the stored int equals a value declared in the YCE14Utility.DifferentialGPS
        /// enum.
        /// </summary>
        private bool checkDifferentialGPS( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if( Enum.IsDefined( typeof( YCE14Utility.DifferentialGPS ), i ) )
                    {
                        return true;
                    }
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.LoggerInterval.
        /// </summary>
        private bool checkLoggerInterval( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.LoggerInterval.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.Direction.
        /// </summary>
        private bool checkDirection( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.Direction.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Bool setting validated through YCE14Utility.GLL after converting false to 0 and true to
        /// 1.
        /// </summary>
        private bool checkGLL( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
            if( obj is bool )
            {
                if( !Enum.IsDefined( typeof( YCE14Utility.GLL ), Convert.ToInt32( (bool)obj ) ) )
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
        /// Bool setting validated through YCE14Utility.GGA in the same 0/1 manner.
        /// </summary>
        private bool checkGGA( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
            if( obj is bool )
            {
                if( !Enum.IsDefined( typeof( YCE14Utility.GGA ), Convert.ToInt32( (bool)obj ) ) )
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
        /// Bool setting validated through YCE14Utility.GSA in the same 0/1 manner.
        /// </summary>
        private bool checkGSA( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
            if( obj is bool )
            {
                if( !Enum.IsDefined( typeof( YCE14Utility.GSA ), Convert.ToInt32( (bool)obj ) ) )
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
        /// Bool setting validated through YCE14Utility.GSV in the same 0/1 manner.
        /// </summary>
        private bool checkGSV( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
            if( obj is bool )
            {
                if( !Enum.IsDefined( typeof( YCE14Utility.GSV ), Convert.ToInt32( (bool)obj ) ) )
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
        /// Bool setting validated through YCE14Utility.RMC in the same 0/1 manner.
        /// </summary>
        private bool checkRMC( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
            if( obj is bool )
            {
                if( !Enum.IsDefined( typeof( YCE14Utility.RMC ), Convert.ToInt32( (bool)obj ) ) )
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
        /// Bool setting validated through YCE14Utility.DSCDSE in the same 0/1 manner.
        /// </summary>
        private bool checkDSCDSE( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
            if( obj is bool )
            {
                if( !Enum.IsDefined( typeof( YCE14Utility.DSCDSE ), Convert.ToInt32( (bool)obj ) ) )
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
        /// Valid only when the stored int is a key of YCE14Utility.Dimmer.
        /// </summary>
        private bool checkDimmer( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.Dimmer.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.Lamp.
        /// </summary>
        private bool checkLamp( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.Lamp.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.Contrast.
        /// </summary>
        private bool checkContrast( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.Contrast.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.KeyBeep.
        /// </summary>
        private bool checkKeyBeep( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.KeyBeep.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.BatterySave.
        /// </summary>
        private bool checkBatterySave( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.BatterySave.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.EmergencyLED.
        /// </summary>
        private bool checkEmergencyLED( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.EmergencyLED.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.WaterHazardLED.
        /// </summary>
        private bool checkWaterHazardLED( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.WaterHazardLED.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.KeyTimer.
        /// </summary>
        private bool checkKeyTimer( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.KeyTimer.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.SoftKey.
        /// </summary>
        private bool checkSoftKey( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.SoftKey.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Valid only when the stored int is a key of YCE14Utility.LastSoftKeyGroup.
        /// </summary>
        private bool checkLastSoftKeyGroup( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.LastSoftKeyGroup.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Read-only check in the try/catch form; returns false only when GetData throws.
        /// </summary>
        private bool checkATISCode( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Accepts ints from 0 through 100 inclusive, with the bounds written inline rather than
        /// taken from YCE14Utility: 0 and 100 pass, while -1 and 101 fail.
        /// </summary>
        private bool checkATISCodeRegistrationCount( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if( 0 <= i && i <= 100 )
                    {
                        return true;
                    }
                }
            return false;
        }

        /// <summary>
        /// Accepts ints from 0 through 255 inclusive: 255 passes and 256 fails, as does any
        /// negative value.
        /// </summary>
        private bool checkATISCodeUnregistrationCount( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if( 0 <= i && i <= 255 )
                    {
                        return true;
                    }
                }
            return false;
        }

        /// <summary>
        /// Turns the bool into 0 or 1 and looks it up in the key set of
        /// YCE14Utility.UsableATISCHGroup, where checkUsableCHGroup tests an enum; for example true
        /// passes only if that table has key 1.
        /// </summary>
        private bool checkUsableATISCHGroup( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is bool )
                {
                    int i = Convert.ToInt32( (bool)obj );
                    if (YCE14Utility.UsableATISCHGroup.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Read-only check in the try/catch form; returns false only when GetData throws.
        /// </summary>
        private bool checkTransmittedLogs( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Read-only check in the try/catch form; returns false only when GetData throws.
        /// </summary>
        private bool checkRXDistressLogs( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Read-only check in the try/catch form; returns false only when GetData throws.
        /// </summary>
        private bool checkRXOtherCallLogs( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Read-only check in the try/catch form; returns false only when GetData throws.
        /// </summary>
        private bool checkUserMMSI( DataManager.DataManagerID id )
        {
            object obj;
            try
            {
                obj = this.GetData( id );
               
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same inclusive 0 to 100 range as checkATISCodeRegistrationCount: 100 passes, 101 fails.
        /// </summary>
        private bool checkUserMMSIRegistrationCount( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if( 0 <= i && i <= 100 )
                    {
                        return true;
                    }
                }
            return false;
        }

        /// <summary>
        /// Same inclusive 0 to 255 range as checkATISCodeUnregistrationCount: 255 passes, 256
        /// fails.
        /// </summary>
        private bool checkUserMMSIUnregistrationCount( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if( 0 <= i && i <= 255 )
                    {
                        return true;
                    }
                }
            return false;
        }

        /// <summary>
        /// Bool setting converted to 0 or 1 and tested for membership in the
        /// YCE14Utility.UsableCHGroup enum; a non-bool value fails.
        /// </summary>
        private bool checkUsableCHGroup( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
            if( obj is bool )
            {
                int i = Convert.ToInt32( (bool)obj );
                if( !Enum.IsDefined( typeof( YCE14Utility.UsableCHGroup ), i ) )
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
        /// Valid only when the stored int is a key of YCE14Utility.TxPoDisplay.
        /// </summary>
        private bool checkTxPoDisplay( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.TxPoDisplay.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Passes the boxed int straight to Enum.IsDefined without unboxing it first. The test is
        /// still whether YCE14Utility.Scan declares that numeric value.
        /// </summary>
        private bool checkScan( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
            if( obj is int )
            {
                if( !Enum.IsDefined( typeof( YCE14Utility.Scan ), obj ) )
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
        /// Same form as checkScan, testing the stored int against the YCE14Utility.DualWatch enum.
        /// </summary>
        private bool checkDualWatch( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
            if( obj is int )
            {
                if( !Enum.IsDefined( typeof( YCE14Utility.DualWatch ), obj ) )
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
        /// Valid only when the stored int is a key of YCE14Utility.LastMarineCHGroup.
        /// </summary>
        private bool checkLastMarineCHGroup( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
                if( obj is int )
                {
                    int i = (int)obj;
                    if (YCE14Utility.LastMarineCHGroup.ContainsKey(i))
                        return true;
                }
            return false;
        }

        /// <summary>
        /// Bool setting validated through YCE14Utility.ALLShipsCallDistressEnable after converting
        /// false to 0 and true to 1.
        /// </summary>
        private bool checkALLShipsCallDistressEnable( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
            if( obj is bool )
            {
                if( !Enum.IsDefined( typeof( YCE14Utility.ALLShipsCallDistressEnable ), Convert.ToInt32( (bool)obj ) ) )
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
        /// Bool setting validated through YCE14Utility.ALLShipsCallUrgencyEnable in the same 0/1
        /// manner; a null or non-bool value returns false.
        /// </summary>
        private bool checkALLShipsCallUrgencyEnable( DataManager.DataManagerID id )
        {
            object obj = this.GetData( id );
            if( obj is bool )
            {
                if( !Enum.IsDefined( typeof( YCE14Utility.ALLShipsCallUrgencyEnable ), Convert.ToInt32( (bool)obj ) ) )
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

    }
}
