public class HHFtimer {

    // the seconds t as "mm:ss", whole seconds
    public string timeStr(float t)
    {
        int Zmin = (int)t / 60;
        int Zsec = (int)t % 60;
        return Zmin.ToString("00") + ":" + Zsec.ToString("00");
    }
}
