/*
 * An employee row whose nullable DEPTNO matches the type of DEPT.DEPTNO and whose nullable MGR is
 * a short like EMPNO. EMP2 holds one related EMP and EMP1 holds a set of them, so the type refers
 * to itself.
 */
using System;
using System.Collections.Generic;

namespace KendoWithChart.Models
{
    public class EMP
    {
        public short EMPNO { get; set; }
        public string ENAME { get; set; }
        public string JOB { get; set; }
        public Nullable<short> MGR { get; set; }
        public Nullable<System.DateTime> HIREDATE { get; set; }
        public Nullable<decimal> SAL { get; set; }
        public Nullable<decimal> COMM { get; set; }
        public Nullable<short> DEPTNO { get; set; }
    
        public virtual DEPT DEPT { get; set; }
        public virtual ICollection<EMP> EMP1 { get; set; }
        public virtual EMP EMP2 { get; set; }

        public EMP()
        {
            // Only EMP1 is set here; EMP2 and DEPT stay null until assigned.
            this.EMP1 = new HashSet<EMP>();
        }
    }
}
