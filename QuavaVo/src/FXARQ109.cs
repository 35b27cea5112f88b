/*
 * Holds one record of eight values, each behind a virtual property whose accessors read or write a
 * private field with no checks. Six are nullable doubles, one is a nullable int and ID is a plain
 * int; subclasses can override any accessor.
 */
using System;

namespace QuavaVo
{
    public class FXARQ109
    {
        /// <summary>
        /// Every nullable field starts as null until its property is set, so readers must check
        /// HasValue first.
        /// </summary>
        private Nullable<double> s;
        private Nullable<double> r;
        private Nullable<double> p;
        private Nullable<double> m;
        /// <summary>
        /// ID defaults to 0, not null, so an unassigned record looks the same as one whose ID is 0.
        /// </summary>
        private int iD;
        private Nullable<double> g;
        private Nullable<int> f;
        private Nullable<double> b;

        public virtual Nullable<double> S {
            get 
            { 

                return s; 
            
            }
            set 
            {

                s = value;
 
            }
        }
        public virtual Nullable<double> R {
            get 
            { 

                return r; 
            
            }
            set 
            {

                r = value;
 
            }
        }
        public virtual Nullable<double> P { get
        {

            return p;

        } set
        {

            p = value;

        } }
        public virtual Nullable<double> M { get
        {

            return m;

        } set
        {

            m = value;

        } }
        public virtual int ID { get
        {

                return iD;

        } set
        {

                iD = value;

        } }
        public virtual Nullable<double> G { get
        {

                return g;

        } set
        {

                g = value;

        } }
        public virtual Nullable<int> F { get
        {

                return f;

        } set
        {

                f = value;

        } }
        /// <summary>
        /// Setting null clears the stored value, and no property enforces any range.
        /// </summary>
        public virtual Nullable<double> B
        { get
        {

                return b;

        } set
        { 
                
                b = value; 
        }
        }
    }
}
