/*
 * Implements ICalculate for the form named KZKIHO; its Calculate does nothing, so calculating this
 * form leaves the DataManager unchanged.
 */
using System;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Velnetra
{
    public class CalculateKZKIHO : ICalculate
    {
        public string FormName
        {
            get { return "KZKIHO"; }
        }

        public void Calculate(DataManager D, EventArgs eventArgs_)
        {
        }
    }
}
