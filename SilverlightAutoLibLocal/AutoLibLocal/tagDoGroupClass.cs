using System;
using System.Collections.Generic;

namespace AutoLibLocal
{
    public class TagDoGroupClass : TagPublicClass
    {
        //DO Group
        public sbyte curr;             //DO Group의 현재 상태
        public List<Object> member = new List<Object>();      //DO_GROUP을 구성하는 tag list AutoLibLocal.TAG_DO_STRUCT    //& &1 &2 &3 &4....
          
        //strategy
        //해당tag가 몇 번 포지션에 있는지 배열로 저장 할 수 있으나... 이 기능을 사용안함.
            
        public TagDoGroupClass()
        {                
           // Every DO group reports GDO as its tag kind without callers having to set it.
           enumTagType = EnumTagType.GDO;        
        }
    }

    public class DoGroupMember
    {
        public string tag;                  //대상 tag
        /// <summary>
        /// pos starts as a one-element array holding 0.
        /// </summary>
        public int[] pos = new int[1];      //대상 tag의 pos
    }
}
