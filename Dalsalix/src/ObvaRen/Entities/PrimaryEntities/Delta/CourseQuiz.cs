/*
 * Stored quiz definitions and attendee answers for a course. CourseQuiz holds ordered sections of
 * questions with their options, and keeps the correct answers apart in CorrectAnswerSections,
 * where each entry pairs a QuestionId with options flagged IsCorrect. CourseQuizAnswer mirrors the
 * same section and question shape with answer-side types, which add the attendee's answers and
 * marks. The constructors start their lists empty so new instances can be filled without null
 * checks.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// BsonIgnoreExtraElements lets stored documents that carry fields not declared here
    /// deserialize without an error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class CourseQuiz : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public bool IsDraft { get; set; }
        public string CourseId { get; set; }

        public int MaxAttempt { get; set; }
        public string ReferenceQuizId { get; set; }
        public List<QuizSection> Sections { get; set; }
        /// <summary>
        /// The constructor does not set CorrectAnswerSections, so it is null on a new instance
        /// until assigned, unlike Sections.
        /// </summary>
        public List<QuizQuestionWithCorrectAnswer> CorrectAnswerSections { get; set; }

        public CourseQuiz()
        {
            Sections = new List<QuizSection>();
        }
    }

    /// <summary>
    /// The same attribute lets answer documents with undeclared fields load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class CourseQuizAnswer : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string CourseId { get; set; }
        public string QuizId { get; set; }
        public string AttendeeId { get; set; }
        public double ResultPercentage { get; set; }
        public bool IsResultPublished { get; set; }
        /// <summary>
        /// ResultPublishedDate is held as a string rather than a DateTime, so no date ordering or
        /// conversion applies to it here.
        /// </summary>
        public string ResultPublishedDate { get; set; }

        public int AttemptNo { get; set; }
        public bool IsAnswerViwed { get; set; }

        public List<QuizAnswerSection> Sections { get; set; }

        public CourseQuizAnswer()
        {
            Sections = new List<QuizAnswerSection>();
        }
    }

    /// <summary>
    /// Answer-side counterpart of QuizSection, with the same fields but holding QuizQuestionAnswer
    /// items.
    /// </summary>
    public class QuizAnswerSection
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public QuizMedia SectionMedia { get; set; }
        public int SortingOrder { get; set; }

        public List<QuizQuestionAnswer> Questions { get; set; }
        public QuizAnswerSection()
        {
            Questions = new List<QuizQuestionAnswer>();
        }
    }

    public class QuizMedia
    {
        public string MediaId { get; set; }
        public string MediaUrl { get; set; }
        public string MediaType { get; set; }
    }

    public class QuizQuestion
    {
        public string QuestionId { get; set; }
        public string Question { get; set; }
        /// <summary>
        /// QuestionMedia and Options are not initialized, so they stay null on a new instance until
        /// set.
        /// </summary>
        public List<QuizMedia> QuestionMedia { get; set; }
        public string QuestionType { get; set; }
        public int SortingOrder { get; set; }
        public double Mark { get; set; }
        public List<QuizQuestionOption> Options { get; set; }
    }

    /// <summary>
    /// Repeats the QuizQuestion fields and adds Answer and ObtainedMark; its options carry both
    /// IsAnswer and IsCorrect flags per option.
    /// </summary>
    public class QuizQuestionAnswer
    {
        public string QuestionId { get; set; }
        public string Question { get; set; }
        public List<QuizMedia> QuestionMedia { get; set; }
        public string QuestionType { get; set; }
        public int SortingOrder { get; set; }
        public double Mark { get; set; }
        public string[] Answer { get; set; }
        public List<QuizQuestionAnswerOption> Options { get; set; }
        public double ObtainedMark { get; set; }

        public QuizQuestionAnswer()
        {
            // Answer starts as an empty array, while QuestionMedia and Options stay null until
            // assigned.
            Answer = new string[] { };
        }
    }

    public class QuizQuestionAnswerOption
    {
        public string OptionKey { get; set; }
        public string Option { get; set; }
        public int SortingOrder { get; set; }
        public bool IsAnswer { get; set; }
        public bool IsCorrect { get; set; }
    }

    public class QuizSection
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public QuizMedia SectionMedia { get; set; }
        public int SortingOrder { get; set; }
        public List<QuizQuestion> Questions { get; set; }
        public QuizSection()
        {
            Questions = new List<QuizQuestion>();
        }
    }

    public class QuizQuestionOption
    {
        public string OptionKey { get; set; }
        public string Option { get; set; }
        public int SortingOrder { get; set; }
    }

    /// <summary>
    /// Adds IsCorrect to the option key, text and order it inherits; CourseQuiz uses this type for
    /// its correct-answer lists.
    /// </summary>
    public class QuizQuestionOptionWithCorrectAnswer : QuizQuestionOption
    {
        public bool IsCorrect { get; set; }
    }

    /// <summary>
    /// Links the correct options to a question by QuestionId alone, apart from the section
    /// structure.
    /// </summary>
    public class QuizQuestionWithCorrectAnswer
    {
        public string QuestionId { get; set; }
        public List<QuizQuestionOptionWithCorrectAnswer> Options { get; set; }
    }
}
