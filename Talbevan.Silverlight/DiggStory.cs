/*
 * Plain record for one story: every property is public, settable and unchecked, so nulls and any
 * numbers may be stored. ThumbNail is a string, while HrefLink is a Uri.
 */
using System;

namespace Talbevan.Silverlight
{
    public class DiggStory
    {
        public string Description{ get; set; }
        public Uri HrefLink{ get; set; }
        public int Id{ get; set; }
        public int NumDiggs{ get; set; }
        public string ThumbNail{ get; set; }
        public string Title{ get; set; }
        public string UserName{ get; set; }
    }
}
