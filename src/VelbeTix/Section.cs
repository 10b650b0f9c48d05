/*
 * Holds the state of one selected class section: its info, homework, scores, progress and the
 * chosen marking period.
 */
namespace VelbeTix
{
    public class Section
    {
        public StudentSectionInfo sectionInfo;
        public SectionClassHomeWorkInfo[] homeworks;
        public SectionClassHomeWorkInfo homework;
        public StudentScoresInfo studentScoresInfo;
        public ScoresInfo score;
        public StudentProgress progress;
        public int selectedMarkingPeriod;

        public Section()
        { }
    }
}
