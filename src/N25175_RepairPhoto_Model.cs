/*
 * Holds four column values for one record: a Guid id, a string path, a second Guid and a creation
 * date, each with an assignment flag and a null flag. Assigning a value sets the assignment flag
 * and clears the null flag. Setting a DBNull property to true sets both flags and keeps the value,
 * and setting it to false throws. The IsAssignment setters write the assignment flag alone. Unlike
 * the other record models here, this one has no update-date column.
 */
using System;

namespace Repair_Model
{
	/// <summary>
	 /// N25175_RepairPhoto:实体类
	 /// </summary>
	public class N25175_RepairPhoto_Model
	{
		#region Model
        /// <summary>
        /// _rp_path is the only one of these fields that can hold null itself, yet even for it the
        /// null state is kept in _DBNull_rp_path.
        /// </summary>
        private Guid _rp_id;
        private string _rp_path;
        private Guid _rp_rid;
        private DateTime _rp_cdate;
		
        public Guid rp_id
		{
			set
			{
                _rp_id = value;
                _isAssignment_rp_id = true;
                _DBNull_rp_id = false;
            }
            get{return _rp_id;}
        }
        private bool _isAssignment_rp_id=false;
        private bool _DBNull_rp_id=false;
        public bool DBNull_rp_id{
            get{return _DBNull_rp_id;}
            set
            {
                if(value)
                {
                    _DBNull_rp_id=true;
                    _isAssignment_rp_id = true;
                }
                else
                {
                    throw new Exception("_DBNull_rp_id 不允许设置 false,如需取消NULL赋值 您可以赋值rp_id!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_rp_id{
            get{return _isAssignment_rp_id;}
            set
            {
                _isAssignment_rp_id=value;
            }
        }
        public string rp_path
		{
			set
			{
                // rp_path is stored exactly as passed, with no path validation or normalisation
                // here.
                _rp_path = value;
                _isAssignment_rp_path = true;
                _DBNull_rp_path = false;
            }
            get{return _rp_path;}
        }
        private bool _isAssignment_rp_path=false;
        private bool _DBNull_rp_path=false;
        public bool DBNull_rp_path{
            get{return _DBNull_rp_path;}
            set
            {
                if(value)
                {
                    // Example: rp_path = "p" followed by DBNull_rp_path = true gives both flags
                    // true while _rp_path stays "p".
                    _DBNull_rp_path=true;
                    _isAssignment_rp_path = true;
                }
                else
                {
                    throw new Exception("_DBNull_rp_path 不允许设置 false,如需取消NULL赋值 您可以赋值rp_path!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_rp_path{
            get{return _isAssignment_rp_path;}
            set
            {
                _isAssignment_rp_path=value;
            }
        }
        public Guid rp_rid
		{
			set
			{
                // rp_rid follows the same rules, and assigning it never touches the flags of
                // rp_id.
                _rp_rid = value;
                _isAssignment_rp_rid = true;
                _DBNull_rp_rid = false;
            }
            get{return _rp_rid;}
        }
        private bool _isAssignment_rp_rid=false;
        private bool _DBNull_rp_rid=false;
        public bool DBNull_rp_rid{
            get{return _DBNull_rp_rid;}
            set
            {
                if(value)
                {
                    _DBNull_rp_rid=true;
                    _isAssignment_rp_rid = true;
                }
                else
                {
                    throw new Exception("_DBNull_rp_rid 不允许设置 false,如需取消NULL赋值 您可以赋值rp_rid!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_rp_rid{
            get{return _isAssignment_rp_rid;}
            set
            {
                _isAssignment_rp_rid=value;
            }
        }
        public DateTime rp_cdate
		{
			set
			{
                // rp_cdate is a DateTime, so only DBNull_rp_cdate can express a null date for this
                // model.
                _rp_cdate = value;
                _isAssignment_rp_cdate = true;
                _DBNull_rp_cdate = false;
            }
            get{return _rp_cdate;}
        }
        private bool _isAssignment_rp_cdate=false;
        private bool _DBNull_rp_cdate=false;
        public bool DBNull_rp_cdate{
            get{return _DBNull_rp_cdate;}
            set
            {
                if(value)
                {
                    _DBNull_rp_cdate=true;
                    _isAssignment_rp_cdate = true;
                }
                else
                {
                    // false is refused; assigning rp_cdate is the only way to clear the null flag.
                    throw new Exception("_DBNull_rp_cdate 不允许设置 false,如需取消NULL赋值 您可以赋值rp_cdate!");
                }
            }
        }
        /// <summary>
        ///     是否分配Model属性(如果您修改这个属性既代表您修改的Model属性被分配了一个值不论是否是NULL)
        /// </summary>
        public bool IsAssignment_rp_cdate{
            get{return _isAssignment_rp_cdate;}
            set
            {
                // A direct write: false returns the column to unassigned but leaves _rp_cdate and
                // _DBNull_rp_cdate unchanged.
                _isAssignment_rp_cdate=value;
            }
        }
		#endregion Model
	}
}
