/*
 文件名：	Model_SERVERPARTDETILS.cs
 创建时间：	2016/09/19
 描述：		实体模型--表名：Fd_SERVERPARTDETILS
*/

using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Storage.Interface;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
    /// <summary>
    /// Holds one record of nullable figures (groups of monthly planned, actual, completion-ratio
    /// and cumulative-ratio values, two yearly figures and three integer ids) as a data contract
    /// that tracks which members changed. Each value property has a backing field and a paired
    /// Modify_ flag. The setter compares the new value with the stored one and raises the flag only
    /// when they differ. The flags are public, settable and serialized with the values, so a caller
    /// can read them to see which members changed and clear them afterwards. The id also has an
    /// encrypted string twin that caches its encoded form and, when assigned, decodes back into the
    /// id field, so the two share state and the order of assignment decides which one wins.
    /// </summary>
    [DataContract]
    public class SERVERPARTDETILS: ISERVERPARTDETILS,IModifySERVERPARTDETILS
    {
        /// <summary>
        /// Starts as null on a new instance. The getter returns it unchanged, so null means either
        /// "never assigned" or "assigned null", and the value alone cannot tell the two apart.
        /// </summary>
        private double?  _MONTHLY_COMPLETIONRATIO;
        /// <summary>
        /// Starts false. The value setter only ever raises it and never lowers it, so once true it
        /// stays true until a caller assigns false through Modify_MONTHLY_COMPLETIONRATIO.
        /// </summary>
        private bool     _Modify_MONTHLY_COMPLETIONRATIO;

        [DataMember]
        public double?  MONTHLY_COMPLETIONRATIO
        {
            get { return _MONTHLY_COMPLETIONRATIO; }
            set
            {
                // The nullable comparison is lifted. null != null is false, null != 0.5 is true,
                // and 0.5 != 0.5 is false. So assigning the value already stored leaves both field
                // and flag untouched, while a move to or from null counts as a change. NaN is the
                // exception: NaN != NaN is true, so assigning NaN over NaN rewrites the field and
                // raises the flag every time.
                if (_MONTHLY_COMPLETIONRATIO != value)
                {
                    _MONTHLY_COMPLETIONRATIO = value;
                    // The flag records that a change happened, not that the value differs from
                    // what was first loaded. For example, 0.5 then 0.7 then back to 0.5 still
                    // leaves it true, because each step compares only with the current value.
                    _Modify_MONTHLY_COMPLETIONRATIO=true;
                }
            }
        }
        
         
        /// <summary>
        /// The flag is a DataMember, so it travels with the values when the object is serialized
        /// and the receiver can see what the sender changed. If a deserializer applies the value
        /// member after the flag, the value setter raises the flag again, so a transmitted false
        /// survives only when the value arrives first or is unchanged.
        /// </summary>
        [DataMember]
        public bool Modify_MONTHLY_COMPLETIONRATIO
        {
            get { return _Modify_MONTHLY_COMPLETIONRATIO; }
            // Plain assignment with no link to the value. Setting false does not undo the value
            // change, and setting true marks the member as changed even when the value equals what
            // was loaded.
            set{ _Modify_MONTHLY_COMPLETIONRATIO=value;}
        }
        /// <summary>
        /// Every figure from here on repeats the pattern of MONTHLY_COMPLETIONRATIO: a backing
        /// field, a flag field, a comparing value property and a plain flag property. A block
        /// copied to add a member must rename all four identifiers, or its setter would write or
        /// flag a different member.
        /// </summary>
        private double?  _MONTHLY_CUMULATIVERATIO;
        private bool     _Modify_MONTHLY_CUMULATIVERATIO;

        [DataMember]
        public double?  MONTHLY_CUMULATIVERATIO
        {
            get { return _MONTHLY_CUMULATIVERATIO; }
            set
            {
                // The comparison is exact on the stored double. A recomputed 0.1 + 0.2
                // (0.30000000000000004) assigned over a stored 0.3 counts as a change and raises
                // the flag, even though the two print alike at low precision.
                if (_MONTHLY_CUMULATIVERATIO != value)
                {
                    _MONTHLY_CUMULATIVERATIO = value;
                    _Modify_MONTHLY_CUMULATIVERATIO=true;
                }
            }
        }
        
         
        /// <summary>
        /// Independent of Modify_MONTHLY_COMPLETIONRATIO. Each member's flag is read and cleared on
        /// its own, so resetting one leaves every other flag as it was.
        /// </summary>
        [DataMember]
        public bool Modify_MONTHLY_CUMULATIVERATIO
        {
            get { return _Modify_MONTHLY_CUMULATIVERATIO; }
            set{ _Modify_MONTHLY_CUMULATIVERATIO=value;}
        }
        /// <summary>
        /// The NUM, ACTUALNUM, COMPLETIONRATIO and CUMULATIVERATIO members of each month share only
        /// a naming scheme. No setter here derives or checks one from the others, so a ratio stays
        /// as assigned even if the amounts change later.
        /// </summary>
        private double?  _FEBRUARY_NUM;
        private bool     _Modify_FEBRUARY_NUM;

        [DataMember]
        public double?  FEBRUARY_NUM
        {
            get { return _FEBRUARY_NUM; }
            set
            {
                // Trace: stored null, assign 120.5, and null != 120.5 stores it and raises the
                // flag. Assigning 120.5 again fails the test and nothing happens. Assigning null
                // then passes (120.5 != null), stores null, and leaves the flag true.
                if (_FEBRUARY_NUM != value)
                {
                    _FEBRUARY_NUM = value;
                    _Modify_FEBRUARY_NUM=true;
                }
            }
        }
        
         
        /// <summary>
        /// After a save, clearing this flag to false lets the next assignment of a new figure show
        /// up again. An assignment of the same figure will still leave it false.
        /// </summary>
        [DataMember]
        public bool Modify_FEBRUARY_NUM
        {
            get { return _Modify_FEBRUARY_NUM; }
            set{ _Modify_FEBRUARY_NUM=value;}
        }
        private double?  _FEBRUARY_ACTUALNUM;
        private bool     _Modify_FEBRUARY_ACTUALNUM;

        [DataMember]
        public double?  FEBRUARY_ACTUALNUM
        {
            get { return _FEBRUARY_ACTUALNUM; }
            set
            {
                // There is no range check in any setter. Negative amounts, zero and infinities are
                // stored as given, and so is any other double.
                if (_FEBRUARY_ACTUALNUM != value)
                {
                    _FEBRUARY_ACTUALNUM = value;
                    // The flag is raised after the field is written, and both writes are plain
                    // field stores with no lock. Code that reads value and flag from another
                    // thread during a set can see the new value with the old flag.
                    _Modify_FEBRUARY_ACTUALNUM=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_FEBRUARY_ACTUALNUM
        {
            get { return _Modify_FEBRUARY_ACTUALNUM; }
            set{ _Modify_FEBRUARY_ACTUALNUM=value;}
        }
        private double?  _FEBRUARY_COMPLETIONRATIO;
        private bool     _Modify_FEBRUARY_COMPLETIONRATIO;

        [DataMember]
        public double?  FEBRUARY_COMPLETIONRATIO
        {
            get { return _FEBRUARY_COMPLETIONRATIO; }
            set
            {
                // With double?, 0.0 and -0.0 compare equal, so assigning -0.0 over a stored 0.0 is
                // treated as no change. The field keeps its old sign and the flag is not raised.
                if (_FEBRUARY_COMPLETIONRATIO != value)
                {
                    _FEBRUARY_COMPLETIONRATIO = value;
                    _Modify_FEBRUARY_COMPLETIONRATIO=true;
                }
            }
        }
        
         
        /// <summary>
        /// Serialized like the value, so a client that only edits values still sends every flag.
        /// The receiver sees true for each member whose setter saw a different value on that
        /// client.
        /// </summary>
        [DataMember]
        public bool Modify_FEBRUARY_COMPLETIONRATIO
        {
            get { return _Modify_FEBRUARY_COMPLETIONRATIO; }
            set{ _Modify_FEBRUARY_COMPLETIONRATIO=value;}
        }
        private double?  _FEBRUARY_CUMULATIVERATIO;
        private bool     _Modify_FEBRUARY_CUMULATIVERATIO;

        [DataMember]
        public double?  FEBRUARY_CUMULATIVERATIO
        {
            get { return _FEBRUARY_CUMULATIVERATIO; }
            set
            {
                // A stored value can only be turned back to null by assigning null through this
                // setter. Any non-null current value compared with null passes the test, so the
                // clear is stored and flagged.
                if (_FEBRUARY_CUMULATIVERATIO != value)
                {
                    _FEBRUARY_CUMULATIVERATIO = value;
                    _Modify_FEBRUARY_CUMULATIVERATIO=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_FEBRUARY_CUMULATIVERATIO
        {
            get { return _Modify_FEBRUARY_CUMULATIVERATIO; }
            set{ _Modify_FEBRUARY_CUMULATIVERATIO=value;}
        }
        /// <summary>
        /// The March fields follow the February pattern. Their flags are separate from February's,
        /// so changing one month never marks another month as changed.
        /// </summary>
        private double?  _MARCH_NUM;
        private bool     _Modify_MARCH_NUM;

        [DataMember]
        public double?  MARCH_NUM
        {
            get { return _MARCH_NUM; }
            set
            {
                // For example, a stored 0 and an assigned null differ here, so zero and "no
                // figure" stay distinct both in the field and in the flag.
                if (_MARCH_NUM != value)
                {
                    _MARCH_NUM = value;
                    _Modify_MARCH_NUM=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_MARCH_NUM
        {
            get { return _Modify_MARCH_NUM; }
            set{ _Modify_MARCH_NUM=value;}
        }
        private double?  _MARCH_ACTUALNUM;
        private bool     _Modify_MARCH_ACTUALNUM;

        [DataMember]
        public double?  MARCH_ACTUALNUM
        {
            get { return _MARCH_ACTUALNUM; }
            set
            {
                // The assignment runs only inside the inequality test, so a no-change assignment
                // keeps the existing double unchanged and does not touch the flag.
                if (_MARCH_ACTUALNUM != value)
                {
                    _MARCH_ACTUALNUM = value;
                    _Modify_MARCH_ACTUALNUM=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_MARCH_ACTUALNUM
        {
            get { return _Modify_MARCH_ACTUALNUM; }
            set{ _Modify_MARCH_ACTUALNUM=value;}
        }
        private double?  _MARCH_COMPLETIONRATIO;
        private bool     _Modify_MARCH_COMPLETIONRATIO;

        [DataMember]
        public double?  MARCH_COMPLETIONRATIO
        {
            get { return _MARCH_COMPLETIONRATIO; }
            set
            {
                // When the current value is already equal, assigning the same figure does not mark
                // the member as changed. A caller that needs it sent anyway must set
                // Modify_MARCH_COMPLETIONRATIO to true directly.
                if (_MARCH_COMPLETIONRATIO != value)
                {
                    _MARCH_COMPLETIONRATIO = value;
                    _Modify_MARCH_COMPLETIONRATIO=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_MARCH_COMPLETIONRATIO
        {
            get { return _Modify_MARCH_COMPLETIONRATIO; }
            set{ _Modify_MARCH_COMPLETIONRATIO=value;}
        }
        private double?  _MARCH_CUMULATIVERATIO;
        private bool     _Modify_MARCH_CUMULATIVERATIO;

        [DataMember]
        public double?  MARCH_CUMULATIVERATIO
        {
            get { return _MARCH_CUMULATIVERATIO; }
            set
            {
                if (_MARCH_CUMULATIVERATIO != value)
                {
                    _MARCH_CUMULATIVERATIO = value;
                    _Modify_MARCH_CUMULATIVERATIO=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_MARCH_CUMULATIVERATIO
        {
            get { return _Modify_MARCH_CUMULATIVERATIO; }
            set{ _Modify_MARCH_CUMULATIVERATIO=value;}
        }
        /// <summary>
        /// The April block starts here. Like the other blocks, its fields start as null and false,
        /// so a freshly built instance reports no member as changed.
        /// </summary>
        private double?  _APRIL_NUM;
        private bool     _Modify_APRIL_NUM;

        [DataMember]
        public double?  APRIL_NUM
        {
            get { return _APRIL_NUM; }
            set
            {
                // Trace: stored 40, assign 40.0. The doubles are equal, so nothing changes. Assign
                // 40.000001 and the flag is raised, because there is no tolerance in the
                // comparison.
                if (_APRIL_NUM != value)
                {
                    _APRIL_NUM = value;
                    _Modify_APRIL_NUM=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_APRIL_NUM
        {
            get { return _Modify_APRIL_NUM; }
            set{ _Modify_APRIL_NUM=value;}
        }
        private double?  _APRIL_ACTUALNUM;
        private bool     _Modify_APRIL_ACTUALNUM;

        [DataMember]
        public double?  APRIL_ACTUALNUM
        {
            get { return _APRIL_ACTUALNUM; }
            set
            {
                if (_APRIL_ACTUALNUM != value)
                {
                    _APRIL_ACTUALNUM = value;
                    _Modify_APRIL_ACTUALNUM=true;
                }
            }
        }
        
         
        /// <summary>
        /// Setting this flag to true without assigning a value is possible. The value then stays
        /// whatever it was, null on a new instance, while the flag reports a change.
        /// </summary>
        [DataMember]
        public bool Modify_APRIL_ACTUALNUM
        {
            get { return _Modify_APRIL_ACTUALNUM; }
            set{ _Modify_APRIL_ACTUALNUM=value;}
        }
        private double?  _APRIL_COMPLETIONRATIO;
        private bool     _Modify_APRIL_COMPLETIONRATIO;

        [DataMember]
        public double?  APRIL_COMPLETIONRATIO
        {
            get { return _APRIL_COMPLETIONRATIO; }
            set
            {
                if (_APRIL_COMPLETIONRATIO != value)
                {
                    _APRIL_COMPLETIONRATIO = value;
                    _Modify_APRIL_COMPLETIONRATIO=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_APRIL_COMPLETIONRATIO
        {
            get { return _Modify_APRIL_COMPLETIONRATIO; }
            set{ _Modify_APRIL_COMPLETIONRATIO=value;}
        }
        private double?  _APRIL_CUMULATIVERATIO;
        private bool     _Modify_APRIL_CUMULATIVERATIO;

        [DataMember]
        public double?  APRIL_CUMULATIVERATIO
        {
            get { return _APRIL_CUMULATIVERATIO; }
            set
            {
                // Cumulative ratios are stored, not computed. No getter adds up earlier months, so
                // the value read back is exactly the last one assigned that passed the inequality
                // test.
                if (_APRIL_CUMULATIVERATIO != value)
                {
                    _APRIL_CUMULATIVERATIO = value;
                    _Modify_APRIL_CUMULATIVERATIO=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_APRIL_CUMULATIVERATIO
        {
            get { return _Modify_APRIL_CUMULATIVERATIO; }
            set{ _Modify_APRIL_CUMULATIVERATIO=value;}
        }
        /// <summary>
        /// The May block follows the same pattern, with its own four fields and flags.
        /// </summary>
        private double?  _MAY_NUM;
        private bool     _Modify_MAY_NUM;

        [DataMember]
        public double?  MAY_NUM
        {
            get { return _MAY_NUM; }
            set
            {
                if (_MAY_NUM != value)
                {
                    _MAY_NUM = value;
                    _Modify_MAY_NUM=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_MAY_NUM
        {
            get { return _Modify_MAY_NUM; }
            set{ _Modify_MAY_NUM=value;}
        }
        private double?  _MAY_ACTUALNUM;
        private bool     _Modify_MAY_ACTUALNUM;

        [DataMember]
        public double?  MAY_ACTUALNUM
        {
            get { return _MAY_ACTUALNUM; }
            set
            {
                // A NaN stored here makes every later assignment pass the test, even another NaN.
                // A NaN is never equal to anything, so the flag is raised on each assignment while
                // the field holds NaN.
                if (_MAY_ACTUALNUM != value)
                {
                    _MAY_ACTUALNUM = value;
                    _Modify_MAY_ACTUALNUM=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_MAY_ACTUALNUM
        {
            get { return _Modify_MAY_ACTUALNUM; }
            set{ _Modify_MAY_ACTUALNUM=value;}
        }
        private double?  _MAY_COMPLETIONRATIO;
        private bool     _Modify_MAY_COMPLETIONRATIO;

        [DataMember]
        public double?  MAY_COMPLETIONRATIO
        {
            get { return _MAY_COMPLETIONRATIO; }
            set
            {
                if (_MAY_COMPLETIONRATIO != value)
                {
                    _MAY_COMPLETIONRATIO = value;
                    _Modify_MAY_COMPLETIONRATIO=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_MAY_COMPLETIONRATIO
        {
            get { return _Modify_MAY_COMPLETIONRATIO; }
            set{ _Modify_MAY_COMPLETIONRATIO=value;}
        }
        private double?  _MAY_CUMULATIVERATIO;
        private bool     _Modify_MAY_CUMULATIVERATIO;

        [DataMember]
        public double?  MAY_CUMULATIVERATIO
        {
            get { return _MAY_CUMULATIVERATIO; }
            set
            {
                if (_MAY_CUMULATIVERATIO != value)
                {
                    _MAY_CUMULATIVERATIO = value;
                    _Modify_MAY_CUMULATIVERATIO=true;
                }
            }
        }
        
         
        /// <summary>
        /// The flag property has no guard. Assigning false while the value still differs from the
        /// last loaded figure hides that difference from anything that checks only flags.
        /// </summary>
        [DataMember]
        public bool Modify_MAY_CUMULATIVERATIO
        {
            get { return _Modify_MAY_CUMULATIVERATIO; }
            set{ _Modify_MAY_CUMULATIVERATIO=value;}
        }
        /// <summary>
        /// June through December repeat the block unchanged except for the month prefix in every
        /// identifier.
        /// </summary>
        private double?  _JUNE_NUM;
        private bool     _Modify_JUNE_NUM;

        [DataMember]
        public double?  JUNE_NUM
        {
            get { return _JUNE_NUM; }
            set
            {
                if (_JUNE_NUM != value)
                {
                    _JUNE_NUM = value;
                    _Modify_JUNE_NUM=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_JUNE_NUM
        {
            get { return _Modify_JUNE_NUM; }
            set{ _Modify_JUNE_NUM=value;}
        }
        private double?  _JUNE_ACTUALNUM;
        private bool     _Modify_JUNE_ACTUALNUM;

        [DataMember]
        public double?  JUNE_ACTUALNUM
        {
            get { return _JUNE_ACTUALNUM; }
            set
            {
                if (_JUNE_ACTUALNUM != value)
                {
                    _JUNE_ACTUALNUM = value;
                    _Modify_JUNE_ACTUALNUM=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_JUNE_ACTUALNUM
        {
            get { return _Modify_JUNE_ACTUALNUM; }
            set{ _Modify_JUNE_ACTUALNUM=value;}
        }
        private double?  _JUNE_COMPLETIONRATIO;
        private bool     _Modify_JUNE_COMPLETIONRATIO;

        [DataMember]
        public double?  JUNE_COMPLETIONRATIO
        {
            get { return _JUNE_COMPLETIONRATIO; }
            set
            {
                // Assigning a value that differs only after many decimal places still counts as a
                // change, because doubles are compared exactly.
                if (_JUNE_COMPLETIONRATIO != value)
                {
                    _JUNE_COMPLETIONRATIO = value;
                    _Modify_JUNE_COMPLETIONRATIO=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_JUNE_COMPLETIONRATIO
        {
            get { return _Modify_JUNE_COMPLETIONRATIO; }
            set{ _Modify_JUNE_COMPLETIONRATIO=value;}
        }
        private double?  _JUNE_CUMULATIVERATIO;
        private bool     _Modify_JUNE_CUMULATIVERATIO;

        [DataMember]
        public double?  JUNE_CUMULATIVERATIO
        {
            get { return _JUNE_CUMULATIVERATIO; }
            set
            {
                if (_JUNE_CUMULATIVERATIO != value)
                {
                    _JUNE_CUMULATIVERATIO = value;
                    _Modify_JUNE_CUMULATIVERATIO=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_JUNE_CUMULATIVERATIO
        {
            get { return _Modify_JUNE_CUMULATIVERATIO; }
            set{ _Modify_JUNE_CUMULATIVERATIO=value;}
        }
        private double?  _JULY_NUM;
        private bool     _Modify_JULY_NUM;

        [DataMember]
        public double?  JULY_NUM
        {
            get { return _JULY_NUM; }
            set
            {
                // Trace: stored 15, assign null. 15 != null is true, so the field becomes null and
                // the flag is raised. A later read of JULY_NUM returns null, and HasValue is
                // false.
                if (_JULY_NUM != value)
                {
                    _JULY_NUM = value;
                    _Modify_JULY_NUM=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_JULY_NUM
        {
            get { return _Modify_JULY_NUM; }
            set{ _Modify_JULY_NUM=value;}
        }
        private double?  _JULY_ACTUALNUM;
        private bool     _Modify_JULY_ACTUALNUM;

        [DataMember]
        public double?  JULY_ACTUALNUM
        {
            get { return _JULY_ACTUALNUM; }
            set
            {
                if (_JULY_ACTUALNUM != value)
                {
                    _JULY_ACTUALNUM = value;
                    _Modify_JULY_ACTUALNUM=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_JULY_ACTUALNUM
        {
            get { return _Modify_JULY_ACTUALNUM; }
            set{ _Modify_JULY_ACTUALNUM=value;}
        }
        private double?  _JULY_COMPLETIONRATIO;
        private bool     _Modify_JULY_COMPLETIONRATIO;

        [DataMember]
        public double?  JULY_COMPLETIONRATIO
        {
            get { return _JULY_COMPLETIONRATIO; }
            set
            {
                if (_JULY_COMPLETIONRATIO != value)
                {
                    _JULY_COMPLETIONRATIO = value;
                    _Modify_JULY_COMPLETIONRATIO=true;
                }
            }
        }
        
         
        /// <summary>
        /// Each flag is its own serialized member. A payload that omits it leaves the field at
        /// whatever the deserializer's default or the existing instance holds.
        /// </summary>
        [DataMember]
        public bool Modify_JULY_COMPLETIONRATIO
        {
            get { return _Modify_JULY_COMPLETIONRATIO; }
            set{ _Modify_JULY_COMPLETIONRATIO=value;}
        }
        private double?  _JULY_CUMULATIVERATIO;
        private bool     _Modify_JULY_CUMULATIVERATIO;

        [DataMember]
        public double?  JULY_CUMULATIVERATIO
        {
            get { return _JULY_CUMULATIVERATIO; }
            set
            {
                if (_JULY_CUMULATIVERATIO != value)
                {
                    _JULY_CUMULATIVERATIO = value;
                    _Modify_JULY_CUMULATIVERATIO=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_JULY_CUMULATIVERATIO
        {
            get { return _Modify_JULY_CUMULATIVERATIO; }
            set{ _Modify_JULY_CUMULATIVERATIO=value;}
        }
        private double?  _AUGUST_NUM;
        private bool     _Modify_AUGUST_NUM;

        [DataMember]
        public double?  AUGUST_NUM
        {
            get { return _AUGUST_NUM; }
            set
            {
                // Assignment order among months does not matter. No setter reads another member,
                // so setting August before July or the reverse gives the same state.
                if (_AUGUST_NUM != value)
                {
                    _AUGUST_NUM = value;
                    _Modify_AUGUST_NUM=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_AUGUST_NUM
        {
            get { return _Modify_AUGUST_NUM; }
            set{ _Modify_AUGUST_NUM=value;}
        }
        private double?  _AUGUST_ACTUALNUM;
        private bool     _Modify_AUGUST_ACTUALNUM;

        [DataMember]
        public double?  AUGUST_ACTUALNUM
        {
            get { return _AUGUST_ACTUALNUM; }
            set
            {
                if (_AUGUST_ACTUALNUM != value)
                {
                    _AUGUST_ACTUALNUM = value;
                    _Modify_AUGUST_ACTUALNUM=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_AUGUST_ACTUALNUM
        {
            get { return _Modify_AUGUST_ACTUALNUM; }
            set{ _Modify_AUGUST_ACTUALNUM=value;}
        }
        private double?  _AUGUST_COMPLETIONRATIO;
        private bool     _Modify_AUGUST_COMPLETIONRATIO;

        [DataMember]
        public double?  AUGUST_COMPLETIONRATIO
        {
            get { return _AUGUST_COMPLETIONRATIO; }
            set
            {
                if (_AUGUST_COMPLETIONRATIO != value)
                {
                    _AUGUST_COMPLETIONRATIO = value;
                    _Modify_AUGUST_COMPLETIONRATIO=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_AUGUST_COMPLETIONRATIO
        {
            get { return _Modify_AUGUST_COMPLETIONRATIO; }
            set{ _Modify_AUGUST_COMPLETIONRATIO=value;}
        }
        private double?  _AUGUST_CUMULATIVERATIO;
        private bool     _Modify_AUGUST_CUMULATIVERATIO;

        [DataMember]
        public double?  AUGUST_CUMULATIVERATIO
        {
            get { return _AUGUST_CUMULATIVERATIO; }
            set
            {
                // A no-change assignment is skipped entirely. Assigning a cumulative ratio that is
                // recomputed to the same double on every refresh does not raise the flag each
                // time.
                if (_AUGUST_CUMULATIVERATIO != value)
                {
                    _AUGUST_CUMULATIVERATIO = value;
                    _Modify_AUGUST_CUMULATIVERATIO=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_AUGUST_CUMULATIVERATIO
        {
            get { return _Modify_AUGUST_CUMULATIVERATIO; }
            set{ _Modify_AUGUST_CUMULATIVERATIO=value;}
        }
        /// <summary>
        /// September starts another repeat of the monthly block with independent fields.
        /// </summary>
        private double?  _SEPTEMBER_NUM;
        private bool     _Modify_SEPTEMBER_NUM;

        [DataMember]
        public double?  SEPTEMBER_NUM
        {
            get { return _SEPTEMBER_NUM; }
            set
            {
                if (_SEPTEMBER_NUM != value)
                {
                    _SEPTEMBER_NUM = value;
                    _Modify_SEPTEMBER_NUM=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_SEPTEMBER_NUM
        {
            get { return _Modify_SEPTEMBER_NUM; }
            set{ _Modify_SEPTEMBER_NUM=value;}
        }
        private double?  _SEPTEMBER_ACTUALNUM;
        private bool     _Modify_SEPTEMBER_ACTUALNUM;

        [DataMember]
        public double?  SEPTEMBER_ACTUALNUM
        {
            get { return _SEPTEMBER_ACTUALNUM; }
            set
            {
                if (_SEPTEMBER_ACTUALNUM != value)
                {
                    _SEPTEMBER_ACTUALNUM = value;
                    _Modify_SEPTEMBER_ACTUALNUM=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_SEPTEMBER_ACTUALNUM
        {
            get { return _Modify_SEPTEMBER_ACTUALNUM; }
            set{ _Modify_SEPTEMBER_ACTUALNUM=value;}
        }
        private double?  _SEPTEMBER_COMPLETIONRATIO;
        private bool     _Modify_SEPTEMBER_COMPLETIONRATIO;

        [DataMember]
        public double?  SEPTEMBER_COMPLETIONRATIO
        {
            get { return _SEPTEMBER_COMPLETIONRATIO; }
            set
            {
                if (_SEPTEMBER_COMPLETIONRATIO != value)
                {
                    _SEPTEMBER_COMPLETIONRATIO = value;
                    _Modify_SEPTEMBER_COMPLETIONRATIO=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_SEPTEMBER_COMPLETIONRATIO
        {
            get { return _Modify_SEPTEMBER_COMPLETIONRATIO; }
            set{ _Modify_SEPTEMBER_COMPLETIONRATIO=value;}
        }
        private double?  _SEPTEMBER_CUMULATIVERATIO;
        private bool     _Modify_SEPTEMBER_CUMULATIVERATIO;

        [DataMember]
        public double?  SEPTEMBER_CUMULATIVERATIO
        {
            get { return _SEPTEMBER_CUMULATIVERATIO; }
            set
            {
                // Like every setter here, it returns normally on any input. Nothing is thrown for
                // null, zero or out-of-range figures.
                if (_SEPTEMBER_CUMULATIVERATIO != value)
                {
                    _SEPTEMBER_CUMULATIVERATIO = value;
                    _Modify_SEPTEMBER_CUMULATIVERATIO=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_SEPTEMBER_CUMULATIVERATIO
        {
            get { return _Modify_SEPTEMBER_CUMULATIVERATIO; }
            set{ _Modify_SEPTEMBER_CUMULATIVERATIO=value;}
        }
        /// <summary>
        /// October, November and December follow the same four-member layout as the earlier months.
        /// </summary>
        private double?  _OCTOBER_NUM;
        private bool     _Modify_OCTOBER_NUM;

        [DataMember]
        public double?  OCTOBER_NUM
        {
            get { return _OCTOBER_NUM; }
            set
            {
                if (_OCTOBER_NUM != value)
                {
                    _OCTOBER_NUM = value;
                    _Modify_OCTOBER_NUM=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_OCTOBER_NUM
        {
            get { return _Modify_OCTOBER_NUM; }
            set{ _Modify_OCTOBER_NUM=value;}
        }
        private double?  _OCTOBER_ACTUALNUM;
        private bool     _Modify_OCTOBER_ACTUALNUM;

        [DataMember]
        public double?  OCTOBER_ACTUALNUM
        {
            get { return _OCTOBER_ACTUALNUM; }
            set
            {
                if (_OCTOBER_ACTUALNUM != value)
                {
                    _OCTOBER_ACTUALNUM = value;
                    _Modify_OCTOBER_ACTUALNUM=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_OCTOBER_ACTUALNUM
        {
            get { return _Modify_OCTOBER_ACTUALNUM; }
            set{ _Modify_OCTOBER_ACTUALNUM=value;}
        }
        private double?  _OCTOBER_COMPLETIONRATIO;
        private bool     _Modify_OCTOBER_COMPLETIONRATIO;

        [DataMember]
        public double?  OCTOBER_COMPLETIONRATIO
        {
            get { return _OCTOBER_COMPLETIONRATIO; }
            set
            {
                if (_OCTOBER_COMPLETIONRATIO != value)
                {
                    _OCTOBER_COMPLETIONRATIO = value;
                    _Modify_OCTOBER_COMPLETIONRATIO=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_OCTOBER_COMPLETIONRATIO
        {
            get { return _Modify_OCTOBER_COMPLETIONRATIO; }
            set{ _Modify_OCTOBER_COMPLETIONRATIO=value;}
        }
        private double?  _OCTOBER_CUMULATIVERATIO;
        private bool     _Modify_OCTOBER_CUMULATIVERATIO;

        [DataMember]
        public double?  OCTOBER_CUMULATIVERATIO
        {
            get { return _OCTOBER_CUMULATIVERATIO; }
            set
            {
                // The flag is raised only on a real change of stored value, so it shows that this
                // member was edited, not that it was read or recalculated.
                if (_OCTOBER_CUMULATIVERATIO != value)
                {
                    _OCTOBER_CUMULATIVERATIO = value;
                    _Modify_OCTOBER_CUMULATIVERATIO=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_OCTOBER_CUMULATIVERATIO
        {
            get { return _Modify_OCTOBER_CUMULATIVERATIO; }
            set{ _Modify_OCTOBER_CUMULATIVERATIO=value;}
        }
        private double?  _NOVEMBER_NUM;
        private bool     _Modify_NOVEMBER_NUM;

        [DataMember]
        public double?  NOVEMBER_NUM
        {
            get { return _NOVEMBER_NUM; }
            set
            {
                if (_NOVEMBER_NUM != value)
                {
                    _NOVEMBER_NUM = value;
                    _Modify_NOVEMBER_NUM=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_NOVEMBER_NUM
        {
            get { return _Modify_NOVEMBER_NUM; }
            set{ _Modify_NOVEMBER_NUM=value;}
        }
        private double?  _NOVEMBER_ACTUALNUM;
        private bool     _Modify_NOVEMBER_ACTUALNUM;

        [DataMember]
        public double?  NOVEMBER_ACTUALNUM
        {
            get { return _NOVEMBER_ACTUALNUM; }
            set
            {
                if (_NOVEMBER_ACTUALNUM != value)
                {
                    _NOVEMBER_ACTUALNUM = value;
                    _Modify_NOVEMBER_ACTUALNUM=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_NOVEMBER_ACTUALNUM
        {
            get { return _Modify_NOVEMBER_ACTUALNUM; }
            set{ _Modify_NOVEMBER_ACTUALNUM=value;}
        }
        private double?  _NOVEMBER_COMPLETIONRATIO;
        private bool     _Modify_NOVEMBER_COMPLETIONRATIO;

        [DataMember]
        public double?  NOVEMBER_COMPLETIONRATIO
        {
            get { return _NOVEMBER_COMPLETIONRATIO; }
            set
            {
                if (_NOVEMBER_COMPLETIONRATIO != value)
                {
                    _NOVEMBER_COMPLETIONRATIO = value;
                    _Modify_NOVEMBER_COMPLETIONRATIO=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_NOVEMBER_COMPLETIONRATIO
        {
            get { return _Modify_NOVEMBER_COMPLETIONRATIO; }
            set{ _Modify_NOVEMBER_COMPLETIONRATIO=value;}
        }
        private double?  _NOVEMBER_CUMULATIVERATIO;
        private bool     _Modify_NOVEMBER_CUMULATIVERATIO;

        [DataMember]
        public double?  NOVEMBER_CUMULATIVERATIO
        {
            get { return _NOVEMBER_CUMULATIVERATIO; }
            set
            {
                // Trace: stored 0.8, assign 0.80. It is the same double, so nothing changes.
                // Assign 0.85, and it is stored and the flag becomes true.
                if (_NOVEMBER_CUMULATIVERATIO != value)
                {
                    _NOVEMBER_CUMULATIVERATIO = value;
                    _Modify_NOVEMBER_CUMULATIVERATIO=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_NOVEMBER_CUMULATIVERATIO
        {
            get { return _Modify_NOVEMBER_CUMULATIVERATIO; }
            set{ _Modify_NOVEMBER_CUMULATIVERATIO=value;}
        }
        /// <summary>
        /// December is the last monthly block. The members that follow are single figures and ids
        /// that are not split by month.
        /// </summary>
        private double?  _DECEMBER_NUM;
        private bool     _Modify_DECEMBER_NUM;

        [DataMember]
        public double?  DECEMBER_NUM
        {
            get { return _DECEMBER_NUM; }
            set
            {
                if (_DECEMBER_NUM != value)
                {
                    _DECEMBER_NUM = value;
                    _Modify_DECEMBER_NUM=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_DECEMBER_NUM
        {
            get { return _Modify_DECEMBER_NUM; }
            set{ _Modify_DECEMBER_NUM=value;}
        }
        private double?  _DECEMBER_ACTUALNUM;
        private bool     _Modify_DECEMBER_ACTUALNUM;

        [DataMember]
        public double?  DECEMBER_ACTUALNUM
        {
            get { return _DECEMBER_ACTUALNUM; }
            set
            {
                if (_DECEMBER_ACTUALNUM != value)
                {
                    _DECEMBER_ACTUALNUM = value;
                    _Modify_DECEMBER_ACTUALNUM=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_DECEMBER_ACTUALNUM
        {
            get { return _Modify_DECEMBER_ACTUALNUM; }
            set{ _Modify_DECEMBER_ACTUALNUM=value;}
        }
        private double?  _DECEMBER_COMPLETIONRATIO;
        private bool     _Modify_DECEMBER_COMPLETIONRATIO;

        [DataMember]
        public double?  DECEMBER_COMPLETIONRATIO
        {
            get { return _DECEMBER_COMPLETIONRATIO; }
            set
            {
                if (_DECEMBER_COMPLETIONRATIO != value)
                {
                    _DECEMBER_COMPLETIONRATIO = value;
                    _Modify_DECEMBER_COMPLETIONRATIO=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_DECEMBER_COMPLETIONRATIO
        {
            get { return _Modify_DECEMBER_COMPLETIONRATIO; }
            set{ _Modify_DECEMBER_COMPLETIONRATIO=value;}
        }
        private double?  _DECEMBER_CUMULATIVERATIO;
        private bool     _Modify_DECEMBER_CUMULATIVERATIO;

        [DataMember]
        public double?  DECEMBER_CUMULATIVERATIO
        {
            get { return _DECEMBER_CUMULATIVERATIO; }
            set
            {
                // A null here stays null until it is assigned. Nothing fills it from the twelve
                // monthly figures.
                if (_DECEMBER_CUMULATIVERATIO != value)
                {
                    _DECEMBER_CUMULATIVERATIO = value;
                    _Modify_DECEMBER_CUMULATIVERATIO=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_DECEMBER_CUMULATIVERATIO
        {
            get { return _Modify_DECEMBER_CUMULATIVERATIO; }
            set{ _Modify_DECEMBER_CUMULATIVERATIO=value;}
        }
        /// <summary>
        /// A single figure with the same comparing setter and flag as the monthly ones. It is not
        /// derived from any other member.
        /// </summary>
        private double?  _YEARONYEAR;
        private bool     _Modify_YEARONYEAR;

        [DataMember]
        public double?  YEARONYEAR
        {
            get { return _YEARONYEAR; }
            set
            {
                // Trace: stored null, assign 0.12. It is stored and flagged. Assign -0.05, and
                // since negative values are accepted like any other, it is stored and flagged as
                // well.
                if (_YEARONYEAR != value)
                {
                    _YEARONYEAR = value;
                    _Modify_YEARONYEAR=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_YEARONYEAR
        {
            get { return _Modify_YEARONYEAR; }
            set{ _Modify_YEARONYEAR=value;}
        }
        /// <summary>
        /// Also stored as assigned. No getter sums the monthly figures, so it can disagree with
        /// them unless the caller keeps them in line.
        /// </summary>
        private double?  _TOTALAMOUNT;
        private bool     _Modify_TOTALAMOUNT;

        [DataMember]
        public double?  TOTALAMOUNT
        {
            get { return _TOTALAMOUNT; }
            set
            {
                // Same exact-comparison rule. A total recomputed with different rounding is seen
                // as a change even when it looks equal when formatted.
                if (_TOTALAMOUNT != value)
                {
                    _TOTALAMOUNT = value;
                    _Modify_TOTALAMOUNT=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_TOTALAMOUNT
        {
            get { return _Modify_TOTALAMOUNT; }
            set{ _Modify_TOTALAMOUNT=value;}
        }
        /// <summary>
        /// Caches the encoded form of the id. Both null and empty count as "not cached", so the
        /// getter recomputes in either case.
        /// </summary>
        private string _SERVERPARTDETILS_ID_Encrypt;
        /// <summary>
        /// [加密]服务器ID
        /// </summary>
        [DataMember]
        public string SERVERPARTDETILS_ID_Encrypt
        {
            get
            {
                // IsNullOrEmpty treats an empty cache like null, so an empty string is never
                // returned from the cache and the encoded id is produced instead.
                if (string.IsNullOrEmpty(_SERVERPARTDETILS_ID_Encrypt))
                {
                    // Encodes from the field, not the property, on the first read after the cache
                    // is emptied. Later reads return this text until the SERVERPARTDETILS_ID
                    // setter or this property's setter replaces it.
                    _SERVERPARTDETILS_ID_Encrypt = _SERVERPARTDETILS_ID.ToEncrypt();
                }
                return _SERVERPARTDETILS_ID_Encrypt;
            }
            set
            {
                // Stored verbatim, so the next read returns exactly the assigned text instead of
                // re-encoding the id. A non-empty string is cached even if it differs from what
                // encoding the decoded id would give.
                _SERVERPARTDETILS_ID_Encrypt = value;
                // Null and empty input both lead to a null id. Any other text is decoded into the
                // id field.
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the field directly and bypasses the id's setter. So
                    // _Modify_SERVERPARTDETILS_ID is not raised, and the text just stored stays
                    // cached.
                    _SERVERPARTDETILS_ID = value.ToDecryptInt32();
                }
                else
                {
                    // The empty or null text stays in the cache. Because the getter treats that as
                    // not cached, the next read encodes the now-null id rather than returning the
                    // assigned text.
                    _SERVERPARTDETILS_ID = null;
                }
            }
        }

        /// <summary>
        /// Shared by both id properties. This setter sets it with change tracking, and the
        /// encrypted twin's setter sets it without.
        /// </summary>
        private int? _SERVERPARTDETILS_ID;
        /// <summary>
        /// Raised only by the SERVERPARTDETILS_ID setter. It does not reflect changes made through
        /// SERVERPARTDETILS_ID_Encrypt.
        /// </summary>
        private bool _Modify_SERVERPARTDETILS_ID;

        /// <summary>
        /// 服务器ID
        /// </summary>
        [DataMember]
        public int? SERVERPARTDETILS_ID
        {
            get { return _SERVERPARTDETILS_ID; }
            set
            {
                // Lifted int? comparison. null != 7 is true and 7 != 7 is false, so only a real
                // change of id raises the flag.
                if (_SERVERPARTDETILS_ID != value)
                {
                    _SERVERPARTDETILS_ID = value;
                    _Modify_SERVERPARTDETILS_ID = true;
                }
                // This runs on every assignment, even an unchanged one, so the encoded text is
                // always rebuilt from the id on the next read. For example, the encrypted twin is
                // set to text that decodes to 7, then SERVERPARTDETILS_ID = 9. The cache is
                // dropped and the next read encodes 9. The last writer of the two properties
                // decides the id.
                _SERVERPARTDETILS_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Serialized with the id. Because the encrypted setter does not touch it, a copy built by
        /// assigning only the encrypted form reports the id as unchanged.
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTDETILS_ID
        {
            get { return _Modify_SERVERPARTDETILS_ID; }
            set { _Modify_SERVERPARTDETILS_ID = value; }
        }
        /// <summary>
        /// An integer id with the same comparing setter and flag as the figures. It has no
        /// encrypted twin and nothing else reads it.
        /// </summary>
        private int?     _AUTOTYPE_ID;
        private bool     _Modify_AUTOTYPE_ID;

        /// <summary>
        /// 专业类型
        /// </summary>
        [DataMember]
        public int?  AUTOTYPE_ID
        {
            get { return _AUTOTYPE_ID; }
            set
            {
                // Trace: stored null, assign 3. It is stored and flagged. Assign 3 again, and
                // nothing happens. Assign null, and it is stored and stays flagged.
                if (_AUTOTYPE_ID != value)
                {
                    _AUTOTYPE_ID = value;
                    _Modify_AUTOTYPE_ID=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_AUTOTYPE_ID
        {
            get { return _Modify_AUTOTYPE_ID; }
            set{ _Modify_AUTOTYPE_ID=value;}
        }
        /// <summary>
        /// Works like AUTOTYPE_ID. Zero and null are different values here, so assigning 0 over
        /// null counts as a change.
        /// </summary>
        private int?     _BUDGETPROJECT_ID;
        private bool     _Modify_BUDGETPROJECT_ID;

        /// <summary>
        /// 工程项目
        /// </summary>
        [DataMember]
        public int?  BUDGETPROJECT_ID
        {
            get { return _BUDGETPROJECT_ID; }
            set
            {
                // No check that the id refers to anything. Any int, including negatives, is stored
                // as given.
                if (_BUDGETPROJECT_ID != value)
                {
                    _BUDGETPROJECT_ID = value;
                    _Modify_BUDGETPROJECT_ID=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_BUDGETPROJECT_ID
        {
            get { return _Modify_BUDGETPROJECT_ID; }
            set{ _Modify_BUDGETPROJECT_ID=value;}
        }
        /// <summary>
        /// A single figure with the standard dirty tracking. It is independent of the per-month
        /// members above and of the ratio members.
        /// </summary>
        private double?  _MONTHLY_NUM;
        private bool     _Modify_MONTHLY_NUM;

        /// <summary>
        /// 月度计划开支
        /// </summary>
        [DataMember]
        public double?  MONTHLY_NUM
        {
            get { return _MONTHLY_NUM; }
            set
            {
                // Trace: stored 500, assign 650. It is stored and flagged. A later
                // MONTHLY_ACTUALNUM assignment neither reads nor changes this value.
                if (_MONTHLY_NUM != value)
                {
                    _MONTHLY_NUM = value;
                    _Modify_MONTHLY_NUM=true;
                }
            }
        }
        
         
        [DataMember]
        public bool Modify_MONTHLY_NUM
        {
            get { return _Modify_MONTHLY_NUM; }
            set{ _Modify_MONTHLY_NUM=value;}
        }
        /// <summary>
        /// Kept separate from MONTHLY_NUM. Nothing here compares them or derives a ratio from them.
        /// </summary>
        private double?  _MONTHLY_ACTUALNUM;
        private bool     _Modify_MONTHLY_ACTUALNUM;

        /// <summary>
        /// 月度实际开支
        /// </summary>
        [DataMember]
        public double?  MONTHLY_ACTUALNUM
        {
            get { return _MONTHLY_ACTUALNUM; }
            set
            {
                // Exact comparison, as elsewhere. A null actual figure and a zero actual figure
                // are stored and flagged as different values.
                if (_MONTHLY_ACTUALNUM != value)
                {
                    _MONTHLY_ACTUALNUM = value;
                    _Modify_MONTHLY_ACTUALNUM=true;
                }
            }
        }
        
         
        /// <summary>
        /// This is the last flag property. Like every Modify_ member, it is cleared only by an
        /// explicit assignment of false from outside the class.
        /// </summary>
        [DataMember]
        public bool Modify_MONTHLY_ACTUALNUM
        {
            get { return _Modify_MONTHLY_ACTUALNUM; }
            set{ _Modify_MONTHLY_ACTUALNUM=value;}
        }
    }
}
