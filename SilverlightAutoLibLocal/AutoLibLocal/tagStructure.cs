using System.Collections.Generic;

namespace AutoLibLocal
{
    public class TAG_USED_INFOMATION
    {
        //TAG_DATA_used// 태그 사용중인 정보
        public string zone;
        /// <summary>
        /// type starts as None, and zone, obj and position start as null, so a fresh record refers
        /// to no user of the tag.
        /// </summary>
        public AutoLibLocal.EnumTagUsedType type = AutoLibLocal.EnumTagUsedType.None;
        public object obj;
        public string position;
    }

    //multi-select tag 양식
    public class MULTI_SELECT_TAG_STRUCT
    {
        public string tagSource;
        public string tagTarget;        //변경되는 태그
        public EnumTagType tag_type;     //변경되는 태그 type
        /// <summary>
        /// Starts null, so the list must be created before anything is added to it.
        /// </summary>
        public List<object> arrayUsed = null;   //change, delete, renaming...
    }
}
