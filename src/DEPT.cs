/*
 * A department with a number, name and location; the constructor gives EMPs an empty set, so a new
 * department holds no employees yet.
 */
using System.Collections.Generic;

namespace KendoWithChart.Models
{
    public class DEPT
    {
        public short DEPTNO { get; set; }
        public string DNAME { get; set; }
        public string LOC { get; set; }
    
        public virtual ICollection<EMP> EMPs { get; set; }

        public DEPT()
        {
            this.EMPs = new HashSet<EMP>();
        }
    }
}
