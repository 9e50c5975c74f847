/*
 * Holds one data point, a DateTime in Name and a double in Value, behind plain properties that do
 * no checking.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace Statistic
{
    public class CoustomData
    {
        private DateTime _name;

        public DateTime Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private double _value;

        public double Value
        {
            get { return _value; }
            set { _value = value; }
        }
    }
}
