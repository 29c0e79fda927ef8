/// <summary>
/// Names the two teams; Blue is 0 and Red is 1 by implicit numbering.
/// </summary>
public enum Team { Blue, Red }
